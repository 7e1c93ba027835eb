/*
 * Exposes remote operations of a SOAP service as methods of one client class, most of them offered
 * in three calling styles that all run through the inherited SoapHttpClientProtocol machinery. A
 * blocking method calls Invoke with an operation name and an argument array and casts the first
 * element of the returned array. A Begin/End pair does the same through BeginInvoke and EndInvoke.
 * An ...Async method calls InvokeAsync with a SendOrPostCallback, built on first use, whose
 * private handler raises the matching ...Completed event. The operation name string is looked up
 * against the attributed blocking method of that name, so all three styles share its XML mapping,
 * and each argument array must follow that method's parameter order.
 */
#pragma warning disable 1591

namespace VimService40 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Event-based start of ReadPreviousTasks. userState is not sent to the server; it stays
        /// local and comes back in the completed event args, so one handler can tell overlapping
        /// calls apart. maxCount is sent as given, with no local range check.
        /// </summary>
        public void ReadPreviousTasksAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // The callback field is filled on the first call and reused by every later call on
            // this instance. It always points at OnReadPreviousTasksOperationCompleted, which is
            // the only path here that raises ReadPreviousTasksCompleted.
            if ((this.ReadPreviousTasksOperationCompleted == null)) {
                this.ReadPreviousTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadPreviousTasksOperationCompleted);
            }
            // Arguments go in the blocking method's parameter order, _this first and then
            // maxCount. The name string selects that method's SOAP mapping, so renaming either
            // side without the other breaks the lookup.
            this.InvokeAsync("ReadPreviousTasks", new object[] {
                        _this,
                        maxCount}, this.ReadPreviousTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback, so it executes on the synchronization context
        /// captured when the call began, such as a UI thread, not on the network thread. arg is the
        /// InvokeCompletedEventArgs built by the base class.
        /// </summary>
        private void OnReadPreviousTasksOperationCompleted(object arg) {
            // With no subscriber attached, the outcome of the call, including any Error, is
            // dropped without notice.
            if ((this.ReadPreviousTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed event args.
                // Results holds the deserialized response values, with the return value at index
                // 0.
                this.ReadPreviousTasksCompleted(this, new ReadPreviousTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped: the request body is one element named after this method in
        /// the urn:vim25 namespace, with one child per parameter. The first attribute argument is
        /// sent as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateCollectorForTasks(ManagedObjectReference _this, TaskFilterSpec filter) {
            // Invoke blocks until the response arrives. It throws a SoapException on a SOAP fault
            // and other exceptions on transport errors. On success it returns the deserialized
            // response values.
            object[] results = this.Invoke("CreateCollectorForTasks", new object[] {
                        _this,
                        filter});
            // Index 0 is the element named returnval, as set by the return attribute above. A
            // missing value reaches the caller as null; nothing here checks for it.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. callback fires when it finishes, and
        /// asyncState rides along on the IAsyncResult. EndCreateCollectorForTasks must then be
        /// called with that IAsyncResult to get the reference or see the error.
        /// </summary>
        public System.IAsyncResult BeginCreateCollectorForTasks(ManagedObjectReference _this, TaskFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            // Same name and argument order as the blocking call, so the request written on the
            // wire is identical.
            return this.BeginInvoke("CreateCollectorForTasks", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still running and rethrows any failure from it, so errors
        /// surface here rather than inside the callback.
        /// </summary>
        public ManagedObjectReference EndCreateCollectorForTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. The completed event then reports null
        /// as UserState, so several calls started this way cannot be told apart by state.
        /// </summary>
        public void CreateCollectorForTasksAsync(ManagedObjectReference _this, TaskFilterSpec filter) {
            this.CreateCollectorForTasksAsync(_this, filter, null);
        }
        
        public void CreateCollectorForTasksAsync(ManagedObjectReference _this, TaskFilterSpec filter, object userState) {
            // Lazy creation keeps a single delegate per operation for the life of this instance,
            // instead of allocating one per call.
            if ((this.CreateCollectorForTasksOperationCompleted == null)) {
                this.CreateCollectorForTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCollectorForTasksOperationCompleted);
            }
            // InvokeAsync returns at once. The reference arrives only through
            // CreateCollectorForTasksCompleted, which is raised by the handler below.
            this.InvokeAsync("CreateCollectorForTasks", new object[] {
                        _this,
                        filter}, this.CreateCollectorForTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked on the captured context once the request completes, fails or is cancelled.
        /// </summary>
        private void OnCreateCollectorForTasksOperationCompleted(object arg) {
            if ((this.CreateCollectorForTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap invokeArgs.Results, so a subscriber reads the reference from
                // them instead of casting the raw array.
                this.CreateCollectorForTasksCompleted(this, new CreateCollectorForTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// These attributes match the other operations apart from the element name, which is taken
        /// from this method's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TaskInfo CreateTask(ManagedObjectReference _this, ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable, string parentTaskKey) {
            // Six arguments in declaration order. cancelable is a bool with no Specified
            // companion, unlike force in MoveVirtualDisk_Task, so it is always written with its
            // value.
            object[] results = this.Invoke("CreateTask", new object[] {
                        _this,
                        obj,
                        taskTypeId,
                        initiatedBy,
                        cancelable,
                        parentTaskKey});
            // The TaskInfo built from the response is handed back as is; no field of it is
            // validated here.
            return ((TaskInfo)(results[0]));
        }
        
        /// <summary>
        /// Same six request values, plus the APM callback and state. asyncState is not serialized.
        /// </summary>
        public System.IAsyncResult BeginCreateTask(ManagedObjectReference _this, ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable, string parentTaskKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateTask", new object[] {
                        _this,
                        obj,
                        taskTypeId,
                        initiatedBy,
                        cancelable,
                        parentTaskKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the call. Otherwise it casts index 0, the returnval element, to
        /// TaskInfo.
        /// </summary>
        public TaskInfo EndCreateTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TaskInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void CreateTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable, string parentTaskKey) {
            this.CreateTaskAsync(_this, obj, taskTypeId, initiatedBy, cancelable, parentTaskKey, null);
        }
        
        /// <summary>
        /// userState stays on the client and returns in CreateTaskCompleted; only the six operation
        /// arguments are sent.
        /// </summary>
        public void CreateTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable, string parentTaskKey, object userState) {
            if ((this.CreateTaskOperationCompleted == null)) {
                // Created on the first CreateTaskAsync call only and kept in the field for later
                // calls.
                this.CreateTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTaskOperationCompleted);
            }
            // The argument order must match CreateTask's parameters, because the mapping is taken
            // from that method.
            this.InvokeAsync("CreateTask", new object[] {
                        _this,
                        obj,
                        taskTypeId,
                        initiatedBy,
                        cancelable,
                        parentTaskKey}, this.CreateTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateTaskCompleted only when a handler is attached; otherwise the result is
        /// discarded.
        /// </summary>
        private void OnCreateTaskOperationCompleted(object arg) {
            if ((this.CreateTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds CreateTaskCompletedEventArgs from the raw results, error, cancel flag and
                // user state.
                this.CreateTaskCompleted(this, new CreateTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Because the return attribute is an XmlElement on an array type, each returnval element
        /// in the response becomes one array item, with no enclosing wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSearchResult[] RetrieveUserGroups(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups) {
            // Eight arguments. exactMatch, findUsers and findGroups are plain bools, so each is
            // always sent; the string filters go through unchanged.
            object[] results = this.Invoke("RetrieveUserGroups", new object[] {
                        _this,
                        domain,
                        searchStr,
                        belongsToGroup,
                        belongsToUser,
                        exactMatch,
                        findUsers,
                        findGroups});
            // The cast passes through whatever the serializer produced, including null. Nothing
            // here substitutes an empty array.
            return ((UserSearchResult[])(results[0]));
        }
        
        /// <summary>
        /// APM start with the same eight values in the same order.
        /// </summary>
        public System.IAsyncResult BeginRetrieveUserGroups(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveUserGroups", new object[] {
                        _this,
                        domain,
                        searchStr,
                        belongsToGroup,
                        belongsToUser,
                        exactMatch,
                        findUsers,
                        findGroups}, callback, asyncState);
        }
        
        public UserSearchResult[] EndRetrieveUserGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unwrapping as the blocking method, after any failure has been rethrown by
            // EndInvoke.
            return ((UserSearchResult[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the event-based call.
        /// </summary>
        public void RetrieveUserGroupsAsync(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups) {
            this.RetrieveUserGroupsAsync(_this, domain, searchStr, belongsToGroup, belongsToUser, exactMatch, findUsers, findGroups, null);
        }
        
        /// <summary>
        /// Event-based variant. The filter arguments are sent exactly as passed.
        /// </summary>
        public void RetrieveUserGroupsAsync(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups, object userState) {
            if ((this.RetrieveUserGroupsOperationCompleted == null)) {
                this.RetrieveUserGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveUserGroupsOperationCompleted);
            }
            // The completion is posted to OnRetrieveUserGroupsOperationCompleted through the field
            // set just above.
            this.InvokeAsync("RetrieveUserGroups", new object[] {
                        _this,
                        domain,
                        searchStr,
                        belongsToGroup,
                        belongsToUser,
                        exactMatch,
                        findUsers,
                        findGroups}, this.RetrieveUserGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the search result array through RetrieveUserGroupsCompletedEventArgs.
        /// </summary>
        private void OnRetrieveUserGroupsOperationCompleted(object arg) {
            if ((this.RetrieveUserGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded whole; any cast to UserSearchResult[] happens inside the
                // typed args.
                this.RetrieveUserGroupsCompleted(this, new RetrieveUserGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute is needed because the operation returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateVAppConfig(ManagedObjectReference _this, VAppConfigSpec spec) {
            // The results array is discarded. Success is signalled only by Invoke returning
            // without an exception.
            this.Invoke("UpdateVAppConfig", new object[] {
                        _this,
                        spec});
        }
        
        /// <summary>
        /// Begin variant. Even with no return value, the matching End call is how a failure becomes
        /// visible.
        /// </summary>
        public System.IAsyncResult BeginUpdateVAppConfig(ManagedObjectReference _this, VAppConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateVAppConfig", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is still required here to observe faults, even though there is nothing to
        /// return.
        /// </summary>
        public void EndUpdateVAppConfig(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void UpdateVAppConfigAsync(ManagedObjectReference _this, VAppConfigSpec spec) {
            this.UpdateVAppConfigAsync(_this, spec, null);
        }
        
        public void UpdateVAppConfigAsync(ManagedObjectReference _this, VAppConfigSpec spec, object userState) {
            if ((this.UpdateVAppConfigOperationCompleted == null)) {
                this.UpdateVAppConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVAppConfigOperationCompleted);
            }
            // Posts completion to OnUpdateVAppConfigOperationCompleted.
            this.InvokeAsync("UpdateVAppConfig", new object[] {
                        _this,
                        spec}, this.UpdateVAppConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the void operation.
        /// </summary>
        private void OnUpdateVAppConfigOperationCompleted(object arg) {
            if ((this.UpdateVAppConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to expose, so plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is ignored.
                this.UpdateVAppConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a reference through returnval, like the other *_Task operations in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CloneVApp_Task(ManagedObjectReference _this, string name, ManagedObjectReference target, VAppCloneSpec spec) {
            // name, target and spec follow _this in the method's parameter order.
            object[] results = this.Invoke("CloneVApp_Task", new object[] {
                        _this,
                        name,
                        target,
                        spec});
            // Hands back the reference from returnval, or null if the response held none.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// APM start for the same four arguments.
        /// </summary>
        public System.IAsyncResult BeginCloneVApp_Task(ManagedObjectReference _this, string name, ManagedObjectReference target, VAppCloneSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CloneVApp_Task", new object[] {
                        _this,
                        name,
                        target,
                        spec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCloneVApp_Task(System.IAsyncResult asyncResult) {
            // Rethrows any failure before index 0 is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void CloneVApp_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference target, VAppCloneSpec spec) {
            this.CloneVApp_TaskAsync(_this, name, target, spec, null);
        }
        
        public void CloneVApp_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference target, VAppCloneSpec spec, object userState) {
            if ((this.CloneVApp_TaskOperationCompleted == null)) {
                this.CloneVApp_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloneVApp_TaskOperationCompleted);
            }
            // Completion goes to OnCloneVApp_TaskOperationCompleted through the cached field.
            this.InvokeAsync("CloneVApp_Task", new object[] {
                        _this,
                        name,
                        target,
                        spec}, this.CloneVApp_TaskOperationCompleted, userState);
        }
        
        private void OnCloneVApp_TaskOperationCompleted(object arg) {
            if ((this.CloneVApp_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in CloneVApp_TaskCompletedEventArgs for subscribers.
                this.CloneVApp_TaskCompleted(this, new CloneVApp_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single-parameter operation; the wrapped style still puts _this inside an element named
        /// after the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ExportVApp(ManagedObjectReference _this) {
            // A one-element array still carries _this, because Invoke always takes parameters as
            // an array.
            object[] results = this.Invoke("ExportVApp", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginExportVApp(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Same single argument, sent without blocking.
            return this.BeginInvoke("ExportVApp", new object[] {
                        _this}, callback, asyncState);
        }
        
        public ManagedObjectReference EndExportVApp(System.IAsyncResult asyncResult) {
            // Blocks until the call ends if it is still pending, then unwraps index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ExportVAppAsync(ManagedObjectReference _this) {
            this.ExportVAppAsync(_this, null);
        }
        
        /// <summary>
        /// userState identifies this call when ExportVAppCompleted fires.
        /// </summary>
        public void ExportVAppAsync(ManagedObjectReference _this, object userState) {
            if ((this.ExportVAppOperationCompleted == null)) {
                this.ExportVAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportVAppOperationCompleted);
            }
            this.InvokeAsync("ExportVApp", new object[] {
                        _this}, this.ExportVAppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when ExportVAppCompleted has subscribers.
        /// </summary>
        private void OnExportVAppOperationCompleted(object arg) {
            if ((this.ExportVAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportVAppCompleted(this, new ExportVAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the target reference; the server's reply is read from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PowerOnVApp_Task(ManagedObjectReference _this) {
            // Blocking call; faults surface here as exceptions.
            object[] results = this.Invoke("PowerOnVApp_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginPowerOnVApp_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the power-on request on the APM path.
            return this.BeginInvoke("PowerOnVApp_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        public ManagedObjectReference EndPowerOnVApp_Task(System.IAsyncResult asyncResult) {
            // Completes the APM call and casts the reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void PowerOnVApp_TaskAsync(ManagedObjectReference _this) {
            this.PowerOnVApp_TaskAsync(_this, null);
        }
        
        /// <summary>
        /// Builds the callback on first use, then queues the request.
        /// </summary>
        public void PowerOnVApp_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.PowerOnVApp_TaskOperationCompleted == null)) {
                this.PowerOnVApp_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOnVApp_TaskOperationCompleted);
            }
            this.InvokeAsync("PowerOnVApp_Task", new object[] {
                        _this}, this.PowerOnVApp_TaskOperationCompleted, userState);
        }
        
        private void OnPowerOnVApp_TaskOperationCompleted(object arg) {
            if ((this.PowerOnVApp_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and user state in
                // PowerOnVApp_TaskCompletedEventArgs.
                this.PowerOnVApp_TaskCompleted(this, new PowerOnVApp_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// force is a bool parameter with no Specified companion.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PowerOffVApp_Task(ManagedObjectReference _this, bool force) {
            // force is always written, so false is sent explicitly rather than left out.
            object[] results = this.Invoke("PowerOffVApp_Task", new object[] {
                        _this,
                        force});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginPowerOffVApp_Task(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            // Same two values, started without blocking.
            return this.BeginInvoke("PowerOffVApp_Task", new object[] {
                        _this,
                        force}, callback, asyncState);
        }
        
        public ManagedObjectReference EndPowerOffVApp_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the returnval reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void PowerOffVApp_TaskAsync(ManagedObjectReference _this, bool force) {
            // Passes a null userState so that the event's UserState is null.
            this.PowerOffVApp_TaskAsync(_this, force, null);
        }
        
        public void PowerOffVApp_TaskAsync(ManagedObjectReference _this, bool force, object userState) {
            if ((this.PowerOffVApp_TaskOperationCompleted == null)) {
                this.PowerOffVApp_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOffVApp_TaskOperationCompleted);
            }
            // Arguments match the blocking method's order: _this, then force.
            this.InvokeAsync("PowerOffVApp_Task", new object[] {
                        _this,
                        force}, this.PowerOffVApp_TaskOperationCompleted, userState);
        }
        
        private void OnPowerOffVApp_TaskOperationCompleted(object arg) {
            if ((this.PowerOffVApp_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args built from the raw completion data.
                this.PowerOffVApp_TaskCompleted(this, new PowerOffVApp_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The lower-case initial is kept in both the method name and the operation string. Because
        /// the request element name comes from the method name, changing its case would change the
        /// element sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference unregisterVApp_Task(ManagedObjectReference _this) {
            // The operation string must match the method name exactly, including the lower-case
            // first letter.
            object[] results = this.Invoke("unregisterVApp_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// The Begin and End prefixes are joined directly to the lower-case name.
        /// </summary>
        public System.IAsyncResult BeginunregisterVApp_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unregisterVApp_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        public ManagedObjectReference EndunregisterVApp_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts the single returned value once any failure has been rethrown.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void unregisterVApp_TaskAsync(ManagedObjectReference _this) {
            this.unregisterVApp_TaskAsync(_this, null);
        }
        
        /// <summary>
        /// The completion field for this operation follows the same lower-case naming.
        /// </summary>
        public void unregisterVApp_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.unregisterVApp_TaskOperationCompleted == null)) {
                this.unregisterVApp_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunregisterVApp_TaskOperationCompleted);
            }
            this.InvokeAsync("unregisterVApp_Task", new object[] {
                        _this}, this.unregisterVApp_TaskOperationCompleted, userState);
        }
        
        private void OnunregisterVApp_TaskOperationCompleted(object arg) {
            if ((this.unregisterVApp_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises unregisterVApp_TaskCompleted with the typed args.
                this.unregisterVApp_TaskCompleted(this, new unregisterVApp_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four parameters: the target reference, a name, a datacenter reference and the disk spec.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec) {
            // name and datacenter come before spec, as in the method's signature.
            object[] results = this.Invoke("CreateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec, System.AsyncCallback callback, object asyncState) {
            // APM start with the same four arguments.
            return this.BeginInvoke("CreateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        spec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // Rethrows any fault, then unwraps the reference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec) {
            // Null-userState overload.
            this.CreateVirtualDisk_TaskAsync(_this, name, datacenter, spec, null);
        }
        
        public void CreateVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec, object userState) {
            if ((this.CreateVirtualDisk_TaskOperationCompleted == null)) {
                this.CreateVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVirtualDisk_TaskOperationCompleted);
            }
            // Queues the request, with completion routed to
            // OnCreateVirtualDisk_TaskOperationCompleted.
            this.InvokeAsync("CreateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        spec}, this.CreateVirtualDisk_TaskOperationCompleted, userState);
        }
        
        private void OnCreateVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.CreateVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion for CreateVirtualDisk_TaskCompleted subscribers.
                this.CreateVirtualDisk_TaskCompleted(this, new CreateVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three parameters: _this, the disk name and the datacenter reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DeleteVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Argument order follows DeleteVirtualDisk_Task's signature.
            object[] results = this.Invoke("DeleteVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            // Same three values sent without blocking.
            return this.BeginInvoke("DeleteVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        public ManagedObjectReference EndDeleteVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // EndInvoke surfaces any failure here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void DeleteVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            this.DeleteVirtualDisk_TaskAsync(_this, name, datacenter, null);
        }
        
        public void DeleteVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // Lazily builds the completion delegate once per instance.
            if ((this.DeleteVirtualDisk_TaskOperationCompleted == null)) {
                this.DeleteVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVirtualDisk_TaskOperationCompleted);
            }
            this.InvokeAsync("DeleteVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, this.DeleteVirtualDisk_TaskOperationCompleted, userState);
        }
        
        private void OnDeleteVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.DeleteVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteVirtualDisk_TaskCompleted with the typed args.
                this.DeleteVirtualDisk_TaskCompleted(this, new DeleteVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// forceSpecified carries XmlIgnore, so it is never written as an element of its own. Under
        /// XmlSerializer's Specified convention it instead decides whether force is written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MoveVirtualDisk_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // All seven values go in the array because forceSpecified is a method parameter. With
            // forceSpecified false, the force element is left out of the request whatever force
            // holds; for example, force true with forceSpecified false sends no force element.
            object[] results = this.Invoke("MoveVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        force,
                        forceSpecified});
            // The reference is read from returnval.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// The Begin method carries no attributes of its own. Its serialization comes from the
        /// attributed MoveVirtualDisk_Task looked up by name, so forceSpecified works the same way
        /// here.
        /// </summary>
        public System.IAsyncResult BeginMoveVirtualDisk_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        public ManagedObjectReference EndMoveVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // Waits for the call if it is still pending, rethrows any fault, and returns index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, including the forceSpecified flag.
        /// </summary>
        public void MoveVirtualDisk_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, bool forceSpecified) {
            // Forwards all seven arguments in order and adds null as the user state.
            this.MoveVirtualDisk_TaskAsync(_this, sourceName, sourceDatacenter, destName, destDatacenter, force, forceSpecified, null);
        }
    }
}

#pragma warning restore 1591
