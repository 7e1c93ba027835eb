/*
 * Client-side SOAP bindings for a set of server operations on datastore files, directories,
 * folders, virtual machines, clusters, hosts and datacenters, all sent through the
 * SoapHttpClientProtocol base class. An operation can appear in up to three forms: a blocking
 * method built on Invoke, a Begin/End pair built on BeginInvoke and EndInvoke, and Async overloads
 * built on InvokeAsync that report through a private completion handler and a Completed event. In
 * every form, the arguments are packed into an object array in message order and passed with the
 * operation's name string. For operations with a result, the returned ManagedObjectReference is
 * read from slot 0 of the response array. The shared state is one cached SendOrPostCallback field
 * and one Completed event per operation, and each End call needs the IAsyncResult returned by the
 * matching Begin call.
 */
namespace VimService40 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BeginCopyDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke starts the request and returns without waiting. Array positions map to
            // message elements by order, so the sequence _this, sourceName, sourceDatacenter,
            // destinationName, destinationDatacenter, force, forceSpecified must match the binding
            // registered under "CopyDatastoreFile_Task". Under XmlSerializer's Specified pattern,
            // forceSpecified decides whether force is written at all: force=true with
            // forceSpecified=false sends no force element.
            return this.BeginInvoke("CopyDatastoreFile_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCopyDatastoreFile_Task(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the request begun by BeginCopyDatastoreFile_Task has
            // finished, then returns the decoded response values. A SOAP fault or transport error
            // is thrown here, not from the Begin call, so callers must wrap End in their error
            // handling.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 is the deserialized returnval element. If the response has none, the cast
            // passes null through instead of throwing.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CopyDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified) {
            // Forwards with a null userState. The Completed event then reports a null UserState,
            // and there is no state object to tell overlapping calls apart or to hand to
            // CancelAsync.
            this.CopyDatastoreFile_TaskAsync(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force, forceSpecified, null);
        }
        
        /// <remarks/>
        public void CopyDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, object userState) {
            // The SendOrPostCallback is created on the first event-based call and kept in this
            // field, so every later call reuses the same delegate.
            if ((this.CopyDatastoreFile_TaskOperationCompleted == null)) {
                // Points the cached delegate at OnCopyDatastoreFile_TaskOperationCompleted, which
                // the base class calls once the request ends.
                this.CopyDatastoreFile_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyDatastoreFile_TaskOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the synchronization
            // context captured during this call, so a call started on a UI thread reports back on
            // that thread. userState rides along to the event, and the same object can be passed
            // to CancelAsync.
            this.InvokeAsync("CopyDatastoreFile_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, this.CopyDatastoreFile_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's untyped completion argument into the typed
        /// CopyDatastoreFile_TaskCompleted event. It runs after success, failure or cancellation
        /// alike.
        /// </summary>
        private void OnCopyDatastoreFile_TaskOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so a failed
            // event-based call goes unnoticed unless a handler is attached before the call ends.
            if ((this.CopyDatastoreFile_TaskCompleted != null)) {
                // The base class delivers an InvokeCompletedEventArgs, which carries the response
                // array plus Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results array, the error, the cancel flag and the caller's
                // userState to the typed event arguments, with this client as sender.
                this.CopyDatastoreFile_TaskCompleted(this, new CopyDatastoreFile_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DeleteDatastoreFile_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Invoke blocks the calling thread until the response arrives or the Timeout property
            // expires. The base class finds the binding by the string name, so the string must
            // stay identical to this method's name. Three elements are sent, in the order _this,
            // name, datacenter.
            object[] results = this.Invoke("DeleteDatastoreFile_Task", new object[] {
                        _this,
                        name,
                        datacenter});
            // The wrapped literal binding reads the return value from the returnval element named
            // by the return attribute. It lands at index 0 of the results array.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginDeleteDatastoreFile_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            // Same three elements as the blocking call. If callback is not null it runs when the
            // request completes, possibly on another thread, and asyncState comes back as the
            // IAsyncResult's AsyncState.
            return this.BeginInvoke("DeleteDatastoreFile_Task", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndDeleteDatastoreFile_Task(System.IAsyncResult asyncResult) {
            // Blocks if the request is still running. Any server fault is rethrown at this point.
            object[] results = this.EndInvoke(asyncResult);
            // The reference is null if the response carried no returnval.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDatastoreFile_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Convenience overload that supplies no userState.
            this.DeleteDatastoreFile_TaskAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void DeleteDatastoreFile_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // Lazily builds the delegate for the first event-based DeleteDatastoreFile_Task call.
            // Later calls find the field set and skip this.
            if ((this.DeleteDatastoreFile_TaskOperationCompleted == null)) {
                // Bound to OnDeleteDatastoreFile_TaskOperationCompleted below.
                this.DeleteDatastoreFile_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDatastoreFile_TaskOperationCompleted);
            }
            // The element order must match the blocking DeleteDatastoreFile_Task binding, because
            // both use the same name string and metadata.
            this.InvokeAsync("DeleteDatastoreFile_Task", new object[] {
                        _this,
                        name,
                        datacenter}, this.DeleteDatastoreFile_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for event-based DeleteDatastoreFile_Task calls, run through the
        /// context captured when the call started.
        /// </summary>
        private void OnDeleteDatastoreFile_TaskOperationCompleted(object arg) {
            // Nothing is raised unless DeleteDatastoreFile_TaskCompleted has a subscriber.
            if ((this.DeleteDatastoreFile_TaskCompleted != null)) {
                // Unwraps the base class argument to reach Results, Error, Cancelled and
                // UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes into DeleteDatastoreFile_TaskCompletedEventArgs as the raw array,
                // unchanged.
                this.DeleteDatastoreFile_TaskCompleted(this, new DeleteDatastoreFile_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MakeDirectory(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories, [System.Xml.Serialization.XmlIgnoreAttribute()] bool createParentDirectoriesSpecified) {
            // The operation has no return value, so Invoke's result array is ignored.
            // createParentDirectoriesSpecified carries XmlIgnore, so it never becomes its own
            // element. It only controls whether createParentDirectories is sent: true/true sends
            // the element, true/false omits it.
            this.Invoke("MakeDirectory", new object[] {
                        _this,
                        name,
                        datacenter,
                        createParentDirectories,
                        createParentDirectoriesSpecified});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMakeDirectory(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories, bool createParentDirectoriesSpecified, System.AsyncCallback callback, object asyncState) {
            // Both bools go in the array exactly as in the blocking call. How they are written
            // comes from the MakeDirectory binding registered under that name, so the Specified
            // rule applies here too.
            return this.BeginInvoke("MakeDirectory", new object[] {
                        _this,
                        name,
                        datacenter,
                        createParentDirectories,
                        createParentDirectoriesSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMakeDirectory(System.IAsyncResult asyncResult) {
            // EndInvoke is called only to wait for the request and to rethrow any fault. The empty
            // response array is discarded.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void MakeDirectoryAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories, bool createParentDirectoriesSpecified) {
            // Starts the event-based call with a null userState.
            this.MakeDirectoryAsync(_this, name, datacenter, createParentDirectories, createParentDirectoriesSpecified, null);
        }
        
        /// <remarks/>
        public void MakeDirectoryAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories, bool createParentDirectoriesSpecified, object userState) {
            // First event-based MakeDirectory call creates the cached completion delegate; later
            // calls reuse it.
            if ((this.MakeDirectoryOperationCompleted == null)) {
                // Routes completion to OnMakeDirectoryOperationCompleted.
                this.MakeDirectoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakeDirectoryOperationCompleted);
            }
            // Same five elements as the blocking call. The Specified flag still decides whether
            // createParentDirectories appears in the message.
            this.InvokeAsync("MakeDirectory", new object[] {
                        _this,
                        name,
                        datacenter,
                        createParentDirectories,
                        createParentDirectoriesSpecified}, this.MakeDirectoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for event-based MakeDirectory calls.
        /// </summary>
        private void OnMakeDirectoryOperationCompleted(object arg) {
            // Skips raising when no handler is subscribed to MakeDirectoryCompleted.
            if ((this.MakeDirectoryCompleted != null)) {
                // The cast gives access to Error, Cancelled and UserState; Results is not used for
                // this operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so the plain AsyncCompletedEventArgs is raised
                // with no result payload, only error, cancel flag and userState.
                this.MakeDirectoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeOwner(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string owner) {
            // Four elements are sent, in the order _this, name, datacenter, owner. There is no
            // return value, so success is simply the absence of an exception.
            this.Invoke("ChangeOwner", new object[] {
                        _this,
                        name,
                        datacenter,
                        owner});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginChangeOwner(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string owner, System.AsyncCallback callback, object asyncState) {
            // Starts ChangeOwner without blocking, with the same element order as the blocking
            // form.
            return this.BeginInvoke("ChangeOwner", new object[] {
                        _this,
                        name,
                        datacenter,
                        owner}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndChangeOwner(System.IAsyncResult asyncResult) {
            // Waits for ChangeOwner to finish and rethrows any failure. There is nothing to
            // return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ChangeOwnerAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string owner) {
            // Forwards with a null userState.
            this.ChangeOwnerAsync(_this, name, datacenter, owner, null);
        }
        
        /// <remarks/>
        public void ChangeOwnerAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string owner, object userState) {
            // Creates the ChangeOwner completion delegate once and reuses it afterwards.
            if ((this.ChangeOwnerOperationCompleted == null)) {
                // The delegate targets OnChangeOwnerOperationCompleted.
                this.ChangeOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeOwnerOperationCompleted);
            }
            // Returns immediately. Completion is reported through ChangeOwnerCompleted with
            // userState attached.
            this.InvokeAsync("ChangeOwner", new object[] {
                        _this,
                        name,
                        datacenter,
                        owner}, this.ChangeOwnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for event-based ChangeOwner calls.
        /// </summary>
        private void OnChangeOwnerOperationCompleted(object arg) {
            // With no subscriber, errors from the call are silently dropped.
            if ((this.ChangeOwnerCompleted != null)) {
                // Unwraps the base class completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so plain AsyncCompletedEventArgs carry only error,
                // cancellation and userState.
                this.ChangeOwnerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateFolder(ManagedObjectReference _this, string name) {
            // Sends only _this and name. The call blocks until the server replies.
            object[] results = this.Invoke("CreateFolder", new object[] {
                        _this,
                        name});
            // Returns the reference from the returnval element, or null if none came back.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateFolder(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of CreateFolder. Pass the returned IAsyncResult to
            // EndCreateFolder.
            return this.BeginInvoke("CreateFolder", new object[] {
                        _this,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateFolder(System.IAsyncResult asyncResult) {
            // Blocks until CreateFolder completes. A fault raised by the server is thrown from
            // here.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot-0 read as the blocking form.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateFolderAsync(ManagedObjectReference _this, string name) {
            // Convenience overload that passes no userState.
            this.CreateFolderAsync(_this, name, null);
        }
        
        /// <remarks/>
        public void CreateFolderAsync(ManagedObjectReference _this, string name, object userState) {
            // Lazily caches the CreateFolder completion delegate.
            if ((this.CreateFolderOperationCompleted == null)) {
                // Bound to OnCreateFolderOperationCompleted.
                this.CreateFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFolderOperationCompleted);
            }
            // Two elements, in the same order as the blocking call.
            this.InvokeAsync("CreateFolder", new object[] {
                        _this,
                        name}, this.CreateFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler the base class invokes when an event-based CreateFolder call finishes.
        /// </summary>
        private void OnCreateFolderOperationCompleted(object arg) {
            // Raises nothing without a CreateFolderCompleted subscriber.
            if ((this.CreateFolderCompleted != null)) {
                // Cast to reach the response array and status fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into CreateFolderCompletedEventArgs, so the returned
                // reference is available from the event.
                this.CreateFolderCompleted(this, new CreateFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MoveIntoFolder_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("list")] ManagedObjectReference[] list) {
            // The XmlElement("list") attribute flattens the array: each entry becomes its own
            // repeated list element instead of one wrapping array element. For example, three
            // references produce three sibling list elements, and an empty array produces none.
            object[] results = this.Invoke("MoveIntoFolder_Task", new object[] {
                        _this,
                        list});
            // The reference read from returnval, or null.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginMoveIntoFolder_Task(ManagedObjectReference _this, ManagedObjectReference[] list, System.AsyncCallback callback, object asyncState) {
            // Passes list as a single array entry. The binding registered under
            // "MoveIntoFolder_Task" applies the same flattening.
            return this.BeginInvoke("MoveIntoFolder_Task", new object[] {
                        _this,
                        list}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndMoveIntoFolder_Task(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot-0 cast as the blocking form.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void MoveIntoFolder_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] list) {
            // Forwards with a null userState.
            this.MoveIntoFolder_TaskAsync(_this, list, null);
        }
        
        /// <remarks/>
        public void MoveIntoFolder_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] list, object userState) {
            // The MoveIntoFolder_Task completion delegate is built only once.
            if ((this.MoveIntoFolder_TaskOperationCompleted == null)) {
                // Targets OnMoveIntoFolder_TaskOperationCompleted.
                this.MoveIntoFolder_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveIntoFolder_TaskOperationCompleted);
            }
            // The array is sent as one argument, exactly as in the blocking call.
            this.InvokeAsync("MoveIntoFolder_Task", new object[] {
                        _this,
                        list}, this.MoveIntoFolder_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class completion into the typed MoveIntoFolder_TaskCompleted event.
        /// </summary>
        private void OnMoveIntoFolder_TaskOperationCompleted(object arg) {
            // Without a subscriber, the outcome and any error are discarded.
            if ((this.MoveIntoFolder_TaskCompleted != null)) {
                // Cast to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and userState pass through unchanged.
                this.MoveIntoFolder_TaskCompleted(this, new MoveIntoFolder_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host) {
            // config is serialized as nested XML by XmlSerializer according to the
            // VirtualMachineConfigSpec type's own mapping. pool and host follow it as separate
            // elements in that order.
            object[] results = this.Invoke("CreateVM_Task", new object[] {
                        _this,
                        config,
                        pool,
                        host});
            // The reference from returnval, or null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with the same four elements in the same order.
            return this.BeginInvoke("CreateVM_Task", new object[] {
                        _this,
                        config,
                        pool,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateVM_Task(System.IAsyncResult asyncResult) {
            // Blocks until CreateVM_Task completes. Faults surface here.
            object[] results = this.EndInvoke(asyncResult);
            // Reads slot 0 as in the blocking form.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host) {
            // Forwards with a null userState.
            this.CreateVM_TaskAsync(_this, config, pool, host, null);
        }
        
        /// <remarks/>
        public void CreateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            // Caches the CreateVM_Task completion delegate on the first use.
            if ((this.CreateVM_TaskOperationCompleted == null)) {
                // Bound to OnCreateVM_TaskOperationCompleted.
                this.CreateVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVM_TaskOperationCompleted);
            }
            // Returns at once. The result arrives later through CreateVM_TaskCompleted.
            this.InvokeAsync("CreateVM_Task", new object[] {
                        _this,
                        config,
                        pool,
                        host}, this.CreateVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for event-based CreateVM_Task calls.
        /// </summary>
        private void OnCreateVM_TaskOperationCompleted(object arg) {
            // Only raises when a handler is attached.
            if ((this.CreateVM_TaskCompleted != null)) {
                // Unwraps the base class argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive the raw Results array.
                this.CreateVM_TaskCompleted(this, new CreateVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RegisterVM_Task(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host) {
            // Six elements are sent. asTemplate has no Specified partner, so it is always written,
            // with false sent explicitly rather than left out.
            object[] results = this.Invoke("RegisterVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host});
            // The reference from returnval, or null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRegisterVM_Task(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // The array order must match the blocking RegisterVM_Task binding element for element.
            return this.BeginInvoke("RegisterVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRegisterVM_Task(System.IAsyncResult asyncResult) {
            // Waits for RegisterVM_Task and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Slot-0 cast of the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RegisterVM_TaskAsync(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host) {
            // Supplies a null userState.
            this.RegisterVM_TaskAsync(_this, path, name, asTemplate, pool, host, null);
        }
        
        /// <remarks/>
        public void RegisterVM_TaskAsync(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            // Builds the completion delegate only when it is not cached yet.
            if ((this.RegisterVM_TaskOperationCompleted == null)) {
                // Targets OnRegisterVM_TaskOperationCompleted.
                this.RegisterVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterVM_TaskOperationCompleted);
            }
            // Same six elements as the blocking form. The call returns immediately.
            this.InvokeAsync("RegisterVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host}, this.RegisterVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for event-based RegisterVM_Task calls.
        /// </summary>
        private void OnRegisterVM_TaskOperationCompleted(object arg) {
            // Skips raising when RegisterVM_TaskCompleted has no subscriber.
            if ((this.RegisterVM_TaskCompleted != null)) {
                // Cast to reach Results and the status fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes everything on to RegisterVM_TaskCompletedEventArgs.
                this.RegisterVM_TaskCompleted(this, new RegisterVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateCluster(ManagedObjectReference _this, string name, ClusterConfigSpec spec) {
            // Sends name and a ClusterConfigSpec. CreateClusterEx below is a separate operation
            // that takes a ClusterConfigSpecEx instead.
            object[] results = this.Invoke("CreateCluster", new object[] {
                        _this,
                        name,
                        spec});
            // The reference from returnval, or null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateCluster(ManagedObjectReference _this, string name, ClusterConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            // Non-blocking CreateCluster with the same three elements.
            return this.BeginInvoke("CreateCluster", new object[] {
                        _this,
                        name,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateCluster(System.IAsyncResult asyncResult) {
            // Blocks for the result and rethrows faults.
            object[] results = this.EndInvoke(asyncResult);
            // Slot-0 cast.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateClusterAsync(ManagedObjectReference _this, string name, ClusterConfigSpec spec) {
            // Forwards with a null userState.
            this.CreateClusterAsync(_this, name, spec, null);
        }
        
        /// <remarks/>
        public void CreateClusterAsync(ManagedObjectReference _this, string name, ClusterConfigSpec spec, object userState) {
            // Caches the CreateCluster completion delegate.
            if ((this.CreateClusterOperationCompleted == null)) {
                // Bound to OnCreateClusterOperationCompleted.
                this.CreateClusterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateClusterOperationCompleted);
            }
            // Returns at once and reports through CreateClusterCompleted.
            this.InvokeAsync("CreateCluster", new object[] {
                        _this,
                        name,
                        spec}, this.CreateClusterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for event-based CreateCluster calls.
        /// </summary>
        private void OnCreateClusterOperationCompleted(object arg) {
            // No subscriber means no event and no visible error.
            if ((this.CreateClusterCompleted != null)) {
                // Unwraps the completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raw Results go into CreateClusterCompletedEventArgs.
                this.CreateClusterCompleted(this, new CreateClusterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateClusterEx(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec) {
            // Same shape as CreateCluster, but the spec is a ClusterConfigSpecEx sent under the
            // CreateClusterEx operation name.
            object[] results = this.Invoke("CreateClusterEx", new object[] {
                        _this,
                        name,
                        spec});
            // The reference from returnval, or null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateClusterEx(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec, System.AsyncCallback callback, object asyncState) {
            // Non-blocking CreateClusterEx.
            return this.BeginInvoke("CreateClusterEx", new object[] {
                        _this,
                        name,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateClusterEx(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows failures.
            object[] results = this.EndInvoke(asyncResult);
            // Slot-0 cast.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateClusterExAsync(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec) {
            // Supplies a null userState.
            this.CreateClusterExAsync(_this, name, spec, null);
        }
        
        /// <remarks/>
        public void CreateClusterExAsync(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec, object userState) {
            // The CreateClusterEx completion delegate is created once.
            if ((this.CreateClusterExOperationCompleted == null)) {
                // Targets OnCreateClusterExOperationCompleted.
                this.CreateClusterExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateClusterExOperationCompleted);
            }
            // Same three elements as the blocking form.
            this.InvokeAsync("CreateClusterEx", new object[] {
                        _this,
                        name,
                        spec}, this.CreateClusterExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for event-based CreateClusterEx calls.
        /// </summary>
        private void OnCreateClusterExOperationCompleted(object arg) {
            // Only raises when subscribed.
            if ((this.CreateClusterExCompleted != null)) {
                // Cast to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results and status to CreateClusterExCompletedEventArgs.
                this.CreateClusterExCompleted(this, new CreateClusterExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddStandaloneHost_Task(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, string license) {
            // Five elements are sent: _this, spec, compResSpec, addConnected, license.
            // addConnected is a plain bool, so it is always written, false included.
            object[] results = this.Invoke("AddStandaloneHost_Task", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected,
                        license});
            // The reference from returnval, or null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddStandaloneHost_Task(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, string license, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start, with the same element order as the blocking call.
            return this.BeginInvoke("AddStandaloneHost_Task", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected,
                        license}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndAddStandaloneHost_Task(System.IAsyncResult asyncResult) {
            // Blocks until AddStandaloneHost_Task returns. Any fault is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Slot-0 cast.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void AddStandaloneHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, string license) {
            // Forwards with a null userState.
            this.AddStandaloneHost_TaskAsync(_this, spec, compResSpec, addConnected, license, null);
        }
        
        /// <remarks/>
        public void AddStandaloneHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, string license, object userState) {
            // Caches the AddStandaloneHost_Task completion delegate on first use.
            if ((this.AddStandaloneHost_TaskOperationCompleted == null)) {
                // Bound to OnAddStandaloneHost_TaskOperationCompleted.
                this.AddStandaloneHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStandaloneHost_TaskOperationCompleted);
            }
            // Returns immediately. The result comes through AddStandaloneHost_TaskCompleted.
            this.InvokeAsync("AddStandaloneHost_Task", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected,
                        license}, this.AddStandaloneHost_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for event-based AddStandaloneHost_Task calls.
        /// </summary>
        private void OnAddStandaloneHost_TaskOperationCompleted(object arg) {
            // Skipped without a subscriber.
            if ((this.AddStandaloneHost_TaskCompleted != null)) {
                // Unwraps the base class argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event receives the raw Results array unchanged.
                this.AddStandaloneHost_TaskCompleted(this, new AddStandaloneHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateDatacenter(ManagedObjectReference _this, string name) {
            // Sends _this and name and blocks for the reply.
            object[] results = this.Invoke("CreateDatacenter", new object[] {
                        _this,
                        name});
            // The reference from returnval, or null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateDatacenter(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            // Non-blocking CreateDatacenter.
            return this.BeginInvoke("CreateDatacenter", new object[] {
                        _this,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateDatacenter(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows faults.
            object[] results = this.EndInvoke(asyncResult);
            // Slot-0 cast.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDatacenterAsync(ManagedObjectReference _this, string name) {
            // Supplies a null userState.
            this.CreateDatacenterAsync(_this, name, null);
        }
        
        /// <remarks/>
        public void CreateDatacenterAsync(ManagedObjectReference _this, string name, object userState) {
            // The CreateDatacenter completion delegate is built once.
            if ((this.CreateDatacenterOperationCompleted == null)) {
                // Targets OnCreateDatacenterOperationCompleted.
                this.CreateDatacenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDatacenterOperationCompleted);
            }
            // Two elements, in the same order as the blocking call.
            this.InvokeAsync("CreateDatacenter", new object[] {
                        _this,
                        name}, this.CreateDatacenterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for event-based CreateDatacenter calls.
        /// </summary>
        private void OnCreateDatacenterOperationCompleted(object arg) {
            // Raises nothing when CreateDatacenterCompleted has no handler.
            if ((this.CreateDatacenterCompleted != null)) {
                // Cast to reach Results and the status fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and userState are passed on.
                this.CreateDatacenterCompleted(this, new CreateDatacenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UnregisterAndDestroy_Task(ManagedObjectReference _this) {
            // The request carries a single element, _this. The call blocks until the server
            // replies or Timeout expires.
            object[] results = this.Invoke("UnregisterAndDestroy_Task", new object[] {
                        _this});
            // Returns the reference from returnval, or null if the response had none.
            return ((ManagedObjectReference)(results[0]));
        }
    }
}
