/*
 * Client-side SOAP proxy methods that send vim25 authorization, permission and cluster operations
 * to a server through the SoapHttpClientProtocol base class. Each operation comes in several
 * forms: a blocking call through Invoke, a Begin/End pair on the IAsyncResult pattern, and Async
 * overloads that report through a Completed event via a private handler. Every form passes the
 * operation name and an object array of arguments, in declaration order, to the base class. The
 * base class uses the attributed synchronous method of that name to shape the wrapped literal
 * message. Completion delegates are kept in fields that are created on first use and then reused.
 */
namespace VimService40 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts a role removal without blocking. InvokeAsync captures the caller's
        /// synchronization context and later posts the completion to the handler below, so event
        /// subscribers run on that context, for example a UI thread, when one exists.
        /// </summary>
        public void RemoveAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, bool failIfUsed, object userState) {
            // The callback delegate is built once and cached in this field, so later calls reuse
            // it instead of allocating a new delegate each time.
            if ((this.RemoveAuthorizationRoleOperationCompleted == null)) {
                this.RemoveAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAuthorizationRoleOperationCompleted);
            }
            // The array order must match the parameters of the synchronous RemoveAuthorizationRole
            // method, because values are paired with message parts by position. userState is
            // handed back unchanged in the event arguments.
            this.InvokeAsync("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed}, this.RemoveAuthorizationRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class hands this method an InvokeCompletedEventArgs, and the cast below relies
        /// on that.
        /// </summary>
        private void OnRemoveAuthorizationRoleOperationCompleted(object arg) {
            // With no subscriber, the completion is dropped, error included, because this event is
            // the only place the outcome is reported.
            if ((this.RemoveAuthorizationRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // RemoveAuthorizationRole returns nothing, so only Error, Cancelled and UserState
                // are forwarded in a plain AsyncCompletedEventArgs. Subscribers must check Error
                // before assuming the role is gone.
                this.RemoveAuthorizationRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement attribute on privIds writes each array item as its own privIds element
        /// directly inside the request wrapper, with no enclosing array element. An empty array
        /// therefore sends no privIds elements at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAuthorizationRole(ManagedObjectReference _this, int roleId, string newName, [System.Xml.Serialization.XmlElementAttribute("privIds")] string[] privIds) {
            // Blocks until the server answers. A SOAP fault surfaces as a thrown SoapException, so
            // for this void operation, success simply means the call returned.
            this.Invoke("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds});
        }
        
        /// <summary>
        /// Begin form for IAsyncResult callers. The callback fires when the response arrives and
        /// must pass the same IAsyncResult to EndUpdateAuthorizationRole. The parameters here carry
        /// no XML attributes; the message shape comes from the attributed method that the name
        /// string selects.
        /// </summary>
        public System.IAsyncResult BeginUpdateAuthorizationRole(ManagedObjectReference _this, int roleId, string newName, string[] privIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the call is still running, then rethrows any fault or transport error that
        /// occurred during it. There is no result to extract for this operation.
        /// </summary>
        public void EndUpdateAuthorizationRole(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. A null state may be shared by any
        /// number of pending calls, whereas a non-null userState reused while its earlier call is
        /// still pending makes the base class reject the new call.
        /// </summary>
        public void UpdateAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, string newName, string[] privIds) {
            this.UpdateAuthorizationRoleAsync(_this, roleId, newName, privIds, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate and positional array as the role removal above. Here there
        /// are four values: target, role id, new name and the privilege id array.
        /// </summary>
        public void UpdateAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, string newName, string[] privIds, object userState) {
            if ((this.UpdateAuthorizationRoleOperationCompleted == null)) {
                this.UpdateAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAuthorizationRoleOperationCompleted);
            }
            this.InvokeAsync("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds}, this.UpdateAuthorizationRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the base class result onto the UpdateAuthorizationRoleCompleted event. As a void
        /// operation, it forwards no Results array.
        /// </summary>
        private void OnUpdateAuthorizationRoleOperationCompleted(object arg) {
            if ((this.UpdateAuthorizationRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAuthorizationRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shared binding for the operations here. urn:vim25/4.0 becomes the SOAPAction value,
        /// request and response elements use the urn:vim25 namespace, and Literal use means the
        /// body follows the schema types without SOAP encoding attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MergePermissions(ManagedObjectReference _this, int srcRoleId, int dstRoleId) {
            // srcRoleId and dstRoleId are sent exactly as given. Nothing here checks that they
            // differ, so any rejection arrives as a fault from the server.
            this.Invoke("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId});
        }
        
        /// <summary>
        /// Returns at once with an IAsyncResult whose AsyncState is asyncState. Finish it with
        /// EndMergePermissions.
        /// </summary>
        public System.IAsyncResult BeginMergePermissions(ManagedObjectReference _this, int srcRoleId, int dstRoleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId}, callback, asyncState);
        }
        
        /// <summary>
        /// Called before completion, this blocks the current thread until the response or an error
        /// arrives.
        /// </summary>
        public void EndMergePermissions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void MergePermissionsAsync(ManagedObjectReference _this, int srcRoleId, int dstRoleId) {
            this.MergePermissionsAsync(_this, srcRoleId, dstRoleId, null);
        }
        
        /// <summary>
        /// Each call with a distinct userState can be outstanding at the same time. The state comes
        /// back in MergePermissionsCompleted, so one handler can tell the calls apart.
        /// </summary>
        public void MergePermissionsAsync(ManagedObjectReference _this, int srcRoleId, int dstRoleId, object userState) {
            if ((this.MergePermissionsOperationCompleted == null)) {
                this.MergePermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergePermissionsOperationCompleted);
            }
            this.InvokeAsync("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId}, this.MergePermissionsOperationCompleted, userState);
        }
        
        private void OnMergePermissionsOperationCompleted(object arg) {
            if ((this.MergePermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The merge returns no data, so only the status fields and the caller's state
                // reach subscribers.
                this.MergePermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute names the response element returnval. With a Permission[] return
        /// type, each returnval element in the reply becomes one array item.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Permission[] RetrieveEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited) {
            // Invoke returns the response parts as an object array. The entity reference and
            // inherited flag go out as the second and third request parts, after the target.
            object[] results = this.Invoke("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited});
            // Slot 0 holds the deserialized returnval list. The cast matches the declared return
            // type above.
            return ((Permission[])(results[0]));
        }
        
        /// <summary>
        /// The response is held by the IAsyncResult until EndRetrieveEntityPermissions reads it.
        /// </summary>
        public System.IAsyncResult BeginRetrieveEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited}, callback, asyncState);
        }
        
        public Permission[] EndRetrieveEntityPermissions(System.IAsyncResult asyncResult) {
            // EndInvoke yields the same object array shape as the blocking Invoke, so the
            // permissions sit in slot 0 here too.
            object[] results = this.EndInvoke(asyncResult);
            return ((Permission[])(results[0]));
        }
        
        public void RetrieveEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited) {
            this.RetrieveEntityPermissionsAsync(_this, entity, inherited, null);
        }
        
        /// <summary>
        /// userState flows through InvokeAsync and reappears as UserState on the event arguments
        /// raised by the handler below.
        /// </summary>
        public void RetrieveEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited, object userState) {
            if ((this.RetrieveEntityPermissionsOperationCompleted == null)) {
                this.RetrieveEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveEntityPermissionsOperationCompleted);
            }
            this.InvokeAsync("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited}, this.RetrieveEntityPermissionsOperationCompleted, userState);
        }
        
        private void OnRetrieveEntityPermissionsOperationCompleted(object arg) {
            if ((this.RetrieveEntityPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, invokeArgs.Results is passed into
                // RetrieveEntityPermissionsCompletedEventArgs together with the status fields, so
                // subscribers can reach the returned permissions.
                this.RetrieveEntityPermissionsCompleted(this, new RetrieveEntityPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding. Only roleId follows the target reference inside the
        /// request wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Permission[] RetrieveRolePermissions(ManagedObjectReference _this, int roleId) {
            // Two request parts go out. The reply's returnval elements come back as a Permission
            // array in slot 0.
            object[] results = this.Invoke("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId});
            return ((Permission[])(results[0]));
        }
        
        /// <summary>
        /// Begin form for role permissions. The callback, if given, runs when the reply is ready
        /// and should call EndRetrieveRolePermissions.
        /// </summary>
        public System.IAsyncResult BeginRetrieveRolePermissions(ManagedObjectReference _this, int roleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId}, callback, asyncState);
        }
        
        public Permission[] EndRetrieveRolePermissions(System.IAsyncResult asyncResult) {
            // Any fault raised during the call is thrown here rather than in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            return ((Permission[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so this call cannot be singled out for cancellation by
        /// state.
        /// </summary>
        public void RetrieveRolePermissionsAsync(ManagedObjectReference _this, int roleId) {
            this.RetrieveRolePermissionsAsync(_this, roleId, null);
        }
        
        /// <summary>
        /// All calls to this operation on one proxy instance share the cached completion delegate.
        /// </summary>
        public void RetrieveRolePermissionsAsync(ManagedObjectReference _this, int roleId, object userState) {
            if ((this.RetrieveRolePermissionsOperationCompleted == null)) {
                this.RetrieveRolePermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveRolePermissionsOperationCompleted);
            }
            this.InvokeAsync("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId}, this.RetrieveRolePermissionsOperationCompleted, userState);
        }
        
        private void OnRetrieveRolePermissionsOperationCompleted(object arg) {
            if ((this.RetrieveRolePermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array so subscribers get the role's permission list
                // through RetrieveRolePermissionsCompletedEventArgs.
                this.RetrieveRolePermissionsCompleted(this, new RetrieveRolePermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the target reference is sent, so the request wrapper has a single child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Permission[] RetrieveAllPermissions(ManagedObjectReference _this) {
            // The object array holds one element, the target, because this operation takes no
            // further arguments.
            object[] results = this.Invoke("RetrieveAllPermissions", new object[] {
                        _this});
            // Returns every permission the server reports, taken from slot 0 of the response
            // parts.
            return ((Permission[])(results[0]));
        }
        
        /// <summary>
        /// Begin form taking only the target plus the usual callback and state.
        /// </summary>
        public System.IAsyncResult BeginRetrieveAllPermissions(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveAllPermissions", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the full list arrives, then casts slot 0 like the blocking form.
        /// </summary>
        public Permission[] EndRetrieveAllPermissions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Permission[])(results[0]));
        }
        
        public void RetrieveAllPermissionsAsync(ManagedObjectReference _this) {
            this.RetrieveAllPermissionsAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based retrieval of all permissions. Completion is reported only through
        /// RetrieveAllPermissionsCompleted.
        /// </summary>
        public void RetrieveAllPermissionsAsync(ManagedObjectReference _this, object userState) {
            if ((this.RetrieveAllPermissionsOperationCompleted == null)) {
                this.RetrieveAllPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllPermissionsOperationCompleted);
            }
            this.InvokeAsync("RetrieveAllPermissions", new object[] {
                        _this}, this.RetrieveAllPermissionsOperationCompleted, userState);
        }
        
        private void OnRetrieveAllPermissionsOperationCompleted(object arg) {
            if ((this.RetrieveAllPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The response parts travel in RetrieveAllPermissionsCompletedEventArgs alongside
                // Error, Cancelled and UserState.
                this.RetrieveAllPermissionsCompleted(this, new RetrieveAllPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// permission is mapped to repeated permission elements. That mapping on this synchronous
        /// signature also governs the Begin and Async forms of SetEntityPermissions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("permission")] Permission[] permission) {
            // Sends target, entity and the permission list in that order. The void return means
            // success is the absence of an exception.
            this.Invoke("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission});
        }
        
        /// <summary>
        /// Begin form. The permission array is serialized when the request is sent.
        /// </summary>
        public System.IAsyncResult BeginSetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault. Nothing is returned.
        /// </summary>
        public void EndSetEntityPermissions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            this.SetEntityPermissionsAsync(_this, entity, permission, null);
        }
        
        /// <summary>
        /// Starts the permission update. Its outcome is reported only if
        /// SetEntityPermissionsCompleted has a subscriber.
        /// </summary>
        public void SetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, object userState) {
            if ((this.SetEntityPermissionsOperationCompleted == null)) {
                this.SetEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEntityPermissionsOperationCompleted);
            }
            this.InvokeAsync("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, this.SetEntityPermissionsOperationCompleted, userState);
        }
        
        private void OnSetEntityPermissionsOperationCompleted(object arg) {
            if ((this.SetEntityPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so the plain AsyncCompletedEventArgs carries only the status and
                // state.
                this.SetEntityPermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message shape as SetEntityPermissions, including the repeated permission elements.
        /// Only the operation name and wrapper element differ, so the string passed to Invoke
        /// decides which server operation runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("permission")] Permission[] permission) {
            // The name string must stay ResetEntityPermissions; changing it to the Set name would
            // silently call the other operation with identical arguments.
            this.Invoke("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission});
        }
        
        /// <summary>
        /// Begin form mirroring the Set variant. Pair it with EndResetEntityPermissions.
        /// </summary>
        public System.IAsyncResult BeginResetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion and rethrows failures.
        /// </summary>
        public void EndResetEntityPermissions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ResetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            this.ResetEntityPermissionsAsync(_this, entity, permission, null);
        }
        
        /// <summary>
        /// The cached delegate for this operation is separate from the Set operation's delegate, so
        /// each raises its own event.
        /// </summary>
        public void ResetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, object userState) {
            if ((this.ResetEntityPermissionsOperationCompleted == null)) {
                this.ResetEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetEntityPermissionsOperationCompleted);
            }
            this.InvokeAsync("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, this.ResetEntityPermissionsOperationCompleted, userState);
        }
        
        private void OnResetEntityPermissionsOperationCompleted(object arg) {
            if ((this.ResetEntityPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports completion through ResetEntityPermissionsCompleted with no result
                // payload.
                this.ResetEntityPermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// user is a string and isGroup a bool. Both are written as child elements after the entity
        /// reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup) {
            // Four parts in positional order. A failure on the server comes back as a thrown
            // SoapException.
            this.Invoke("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup});
        }
        
        /// <summary>
        /// Begin form carrying the same four values plus callback and state.
        /// </summary>
        public System.IAsyncResult BeginRemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and rethrows any error. There is no return value.
        /// </summary>
        public void EndRemoveEntityPermission(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveEntityPermissionAsync(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup) {
            this.RemoveEntityPermissionAsync(_this, entity, user, isGroup, null);
        }
        
        /// <summary>
        /// Event-based removal. Handlers identify the call through UserState.
        /// </summary>
        public void RemoveEntityPermissionAsync(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup, object userState) {
            if ((this.RemoveEntityPermissionOperationCompleted == null)) {
                this.RemoveEntityPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveEntityPermissionOperationCompleted);
            }
            this.InvokeAsync("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup}, this.RemoveEntityPermissionOperationCompleted, userState);
        }
        
        private void OnRemoveEntityPermissionOperationCompleted(object arg) {
            if ((this.RemoveEntityPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation: only Error, Cancelled and UserState reach
                // RemoveEntityPermissionCompleted.
                this.RemoveEntityPermissionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The _Task suffix follows the vim25 convention of returning a reference to a server Task
        /// object. This method returns once that reference arrives, not when the reconfiguration
        /// finishes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigureCluster_Task(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            // spec carries the cluster configuration, and modify is sent as a boolean after it.
            object[] results = this.Invoke("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify});
            // The returned ManagedObjectReference is the task handle. Callers must follow the task
            // separately to learn the final outcome.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The IAsyncResult completes when the task reference is returned, not when the
        /// task ends.
        /// </summary>
        public System.IAsyncResult BeginReconfigureCluster_Task(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify}, callback, asyncState);
        }
        
        public ManagedObjectReference EndReconfigureCluster_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 holds the task reference, cast exactly as in the blocking form.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ReconfigureCluster_TaskAsync(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            this.ReconfigureCluster_TaskAsync(_this, spec, modify, null);
        }
        
        /// <summary>
        /// The task reference reaches subscribers through ReconfigureCluster_TaskCompletedEventArgs
        /// rather than a return value.
        /// </summary>
        public void ReconfigureCluster_TaskAsync(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify, object userState) {
            if ((this.ReconfigureCluster_TaskOperationCompleted == null)) {
                this.ReconfigureCluster_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureCluster_TaskOperationCompleted);
            }
            this.InvokeAsync("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify}, this.ReconfigureCluster_TaskOperationCompleted, userState);
        }
        
        private void OnReconfigureCluster_TaskOperationCompleted(object arg) {
            if ((this.ReconfigureCluster_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so the handler can read the task reference from the event
                // arguments.
                this.ReconfigureCluster_TaskCompleted(this, new ReconfigureCluster_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// key is the only argument after the target and is sent as a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ApplyRecommendation(ManagedObjectReference _this, string key) {
            // Void call: the server either accepts the key or answers with a fault, which surfaces
            // as an exception.
            this.Invoke("ApplyRecommendation", new object[] {
                        _this,
                        key});
        }
        
        /// <summary>
        /// Begin form for applying a recommendation. Pair it with EndApplyRecommendation.
        /// </summary>
        public System.IAsyncResult BeginApplyRecommendation(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ApplyRecommendation", new object[] {
                        _this,
                        key}, callback, asyncState);
        }
        
        public void EndApplyRecommendation(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the server. Nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        public void ApplyRecommendationAsync(ManagedObjectReference _this, string key) {
            this.ApplyRecommendationAsync(_this, key, null);
        }
        
        /// <summary>
        /// Event-based form. Its outcome goes only to ApplyRecommendationCompleted subscribers.
        /// </summary>
        public void ApplyRecommendationAsync(ManagedObjectReference _this, string key, object userState) {
            if ((this.ApplyRecommendationOperationCompleted == null)) {
                this.ApplyRecommendationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyRecommendationOperationCompleted);
            }
            this.InvokeAsync("ApplyRecommendation", new object[] {
                        _this,
                        key}, this.ApplyRecommendationOperationCompleted, userState);
        }
        
        private void OnApplyRecommendationOperationCompleted(object arg) {
            if ((this.ApplyRecommendationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApplyRecommendationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The returnval elements become ClusterHostRecommendation items. vm and pool are both
        /// object references sent after the cluster target.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterHostRecommendation[] RecommendHostsForVm(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
            // Three parts in positional order: target, vm, pool.
            object[] results = this.Invoke("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool});
            // Slot 0 holds the recommendation array.
            return ((ClusterHostRecommendation[])(results[0]));
        }
        
        public System.IAsyncResult BeginRecommendHostsForVm(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool}, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same slot 0 cast as the blocking form once the asynchronous call completes.
        /// </summary>
        public ClusterHostRecommendation[] EndRecommendHostsForVm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ClusterHostRecommendation[])(results[0]));
        }
        
        public void RecommendHostsForVmAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
            this.RecommendHostsForVmAsync(_this, vm, pool, null);
        }
        
        /// <summary>
        /// Event-based form. The recommendations arrive through
        /// RecommendHostsForVmCompletedEventArgs.
        /// </summary>
        public void RecommendHostsForVmAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool, object userState) {
            if ((this.RecommendHostsForVmOperationCompleted == null)) {
                this.RecommendHostsForVmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecommendHostsForVmOperationCompleted);
            }
            this.InvokeAsync("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool}, this.RecommendHostsForVmOperationCompleted, userState);
        }
        
        private void OnRecommendHostsForVmOperationCompleted(object arg) {
            if ((this.RecommendHostsForVmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raw Results are forwarded with the status fields so subscribers can read the
                // recommendations.
                this.RecommendHostsForVmCompleted(this, new RecommendHostsForVmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends five parts in order: target, connection spec, the asConnected flag, resource pool
        /// reference and license string. The reply is a task reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license) {
            // The array order must match the five declared parameters, or values would land in the
            // wrong message elements.
            object[] results = this.Invoke("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool,
                        license});
            // Returns the task reference. Adding the host proceeds on the server after this
            // returns.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same five values plus callback and state.
        /// </summary>
        public System.IAsyncResult BeginAddHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool,
                        license}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the task reference from slot 0.
        /// </summary>
        public ManagedObjectReference EndAddHost_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void AddHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license) {
            this.AddHost_TaskAsync(_this, spec, asConnected, resourcePool, license, null);
        }
        
        /// <summary>
        /// Event-based form. The task reference reaches subscribers through
        /// AddHost_TaskCompletedEventArgs.
        /// </summary>
        public void AddHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license, object userState) {
            if ((this.AddHost_TaskOperationCompleted == null)) {
                this.AddHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHost_TaskOperationCompleted);
            }
            this.InvokeAsync("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool,
                        license}, this.AddHost_TaskOperationCompleted, userState);
        }
        
        private void OnAddHost_TaskOperationCompleted(object arg) {
            if ((this.AddHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so handlers can obtain the task reference.
                this.AddHost_TaskCompleted(this, new AddHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// host is written as repeated host elements, one per object reference. The returned value
        /// is again a task reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MoveInto_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // Two parts: the target and the host reference list.
            object[] results = this.Invoke("MoveInto_Task", new object[] {
                        _this,
                        host});
            // Slot 0 holds the task reference for the move.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form for the move. Pair it with EndMoveInto_Task.
        /// </summary>
        public System.IAsyncResult BeginMoveInto_Task(ManagedObjectReference _this, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveInto_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        public ManagedObjectReference EndMoveInto_Task(System.IAsyncResult asyncResult) {
            // Waits for the reply and rethrows any fault before slot 0 is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with a null state, so this call cannot be singled out
        /// later by its state.
        /// </summary>
        public void MoveInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            this.MoveInto_TaskAsync(_this, host, null);
        }
    }
}
