/*
 * Client-side calls for a group of remote SOAP operations on the urn:vim25 service: event queries
 * and posting, host autostart, boot devices, hyper-threading, datastore search and file deletion,
 * swap datastore and VMFS disk and option queries. Most operations come in three calling styles
 * built on the SoapHttpClientProtocol base class: a blocking method that calls Invoke, a Begin/End
 * pair over BeginInvoke and EndInvoke, and an event-based Async method that calls InvokeAsync and
 * is finished by a private On...OperationCompleted handler. Each Async method creates its
 * SendOrPostCallback field on first use and reuses it afterwards, and the handler raises the
 * matching public Completed event only when it has subscribers. An End call must be given the
 * IAsyncResult returned by the matching Begin call.
 */
namespace VimService40 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Description;


    /// <remarks/>
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public Event[] EndQueryEvents(System.IAsyncResult asyncResult) {
            // Blocks until the QueryEvents call started by the matching Begin method has finished;
            // if the call failed, EndInvoke throws here instead of returning, so callers must be
            // ready for the fault at this point and not at Begin time.
            object[] results = this.EndInvoke(asyncResult);
            // The first element of the result array holds the deserialized response value; the
            // cast throws InvalidCastException if that element is some other type.
            return ((Event[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryEventsAsync(ManagedObjectReference _this, EventFilterSpec filter) {
            // Passing null as the user state means completion handlers cannot tell this call apart
            // from other QueryEvents calls by state.
            this.QueryEventsAsync(_this, filter, null);
        }
        
        /// <remarks/>
        public void QueryEventsAsync(ManagedObjectReference _this, EventFilterSpec filter, object userState) {
            // The delegate is created only on the first asynchronous QueryEvents call and then
            // kept in the field, so later calls reuse the same callback.
            if ((this.QueryEventsOperationCompleted == null)) {
                this.QueryEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryEventsOperationCompleted);
            }
            // The array is filled by position, so the order must match the parameter order of the
            // QueryEvents method that carries the SOAP attribute: the target reference first, then
            // the filter.
            object[] args = new object[2];
            args[0] = _this;
            args[1] = filter;
            // Returns at once; when the response or an error arrives, the base class passes the
            // cached callback an InvokeCompletedEventArgs carrying the results, error, cancel flag
            // and the given user state.
            this.InvokeAsync("QueryEvents", args, this.QueryEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion object as a plain object and turns it into the
        /// typed QueryEvents event arguments for subscribers.
        /// </summary>
        private void OnQueryEventsOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.QueryEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged; a subscriber
                // should check Error and Cancelled before reading any result.
                this.QueryEventsCompleted(this, new QueryEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PostEvent(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo) {
            // Invoke finds the SOAP metadata by the method name string, so the string must equal
            // the name of this attributed method; the call blocks until the server answers and
            // throws on a SOAP fault.
            object[] results = this.Invoke("PostEvent", new object[] {
                        _this,
                        eventToPost,
                        taskInfo});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPostEvent(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo, System.AsyncCallback callback, object asyncState) {
            // Starts the same PostEvent request without blocking; the callback runs when it
            // finishes, and asyncState is returned through the IAsyncResult so the callback can
            // find its context.
            return this.BeginInvoke("PostEvent", new object[] {
                        _this,
                        eventToPost,
                        taskInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndPostEvent(System.IAsyncResult asyncResult) {
            // PostEvent has no return value, but EndInvoke is still needed to finish the call and
            // to surface any fault as an exception.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void PostEventAsync(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo) {
            // Delegates to the four-argument overload with a null user state.
            this.PostEventAsync(_this, eventToPost, taskInfo, null);
        }
        
        /// <remarks/>
        public void PostEventAsync(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo, object userState) {
            // Same lazy, create-once set-up of the completion delegate as the other Async methods,
            // kept in this operation's own field.
            if ((this.PostEventOperationCompleted == null)) {
                this.PostEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostEventOperationCompleted);
            }
            // Three slots, in the order _this, eventToPost, taskInfo, which must match the
            // parameter order of PostEvent.
            object[] args = new object[3];
            args[0] = _this;
            args[1] = eventToPost;
            args[2] = taskInfo;
            // The operation name string points InvokeAsync at the attributed PostEvent method, so
            // it must stay in step with that method's name.
            this.InvokeAsync("PostEvent", args, this.PostEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// PostEvent returns nothing, so this handler builds a plain AsyncCompletedEventArgs with
        /// no result slot.
        /// </summary>
        private void OnPostEventOperationCompleted(object arg) {
            if ((this.PostEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get only the error, the cancel flag and the user state.
                this.PostEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureAutostart(ManagedObjectReference _this, HostAutoStartManagerConfig spec) {
            // Sends the target reference and the autostart config as the two children of the
            // wrapped request element; there is no return value, and a fault is thrown.
            object[] results = this.Invoke("ReconfigureAutostart", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigureAutostart(ManagedObjectReference _this, HostAutoStartManagerConfig spec, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of ReconfigureAutostart; the operation name must match the
            // synchronous method so the same SOAP metadata is used.
            return this.BeginInvoke("ReconfigureAutostart", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndReconfigureAutostart(System.IAsyncResult asyncResult) {
            // Must be called once with the IAsyncResult from BeginReconfigureAutostart; it
            // rethrows any failure from the call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ReconfigureAutostartAsync(ManagedObjectReference _this, HostAutoStartManagerConfig spec) {
            // Shorthand that passes a null user state.
            this.ReconfigureAutostartAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void ReconfigureAutostartAsync(ManagedObjectReference _this, HostAutoStartManagerConfig spec, object userState) {
            // Creates the completion delegate only once and keeps it in the field for reuse.
            if ((this.ReconfigureAutostartOperationCompleted == null)) {
                this.ReconfigureAutostartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureAutostartOperationCompleted);
            }
            // Two slots in the same order as the synchronous parameters: _this, then spec.
            object[] args = new object[2];
            args[0] = _this;
            args[1] = spec;
            // Queues the request and returns; the result is reported later through
            // ReconfigureAutostartCompleted.
            this.InvokeAsync("ReconfigureAutostart", args, this.ReconfigureAutostartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion data into the event arguments for a call that has no
        /// result.
        /// </summary>
        private void OnReconfigureAutostartOperationCompleted(object arg) {
            if ((this.ReconfigureAutostartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when at least one handler is attached; the user state lets a handler
                // match the call it started.
                this.ReconfigureAutostartCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AutoStartPowerOn(ManagedObjectReference _this) {
            // The request body holds only the target reference; nothing is returned, and a server
            // fault shows up as an exception.
            object[] results = this.Invoke("AutoStartPowerOn", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAutoStartPowerOn(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of AutoStartPowerOn with one argument plus callback and state.
            return this.BeginInvoke("AutoStartPowerOn", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAutoStartPowerOn(System.IAsyncResult asyncResult) {
            // Finishes the call begun by BeginAutoStartPowerOn and throws any error it recorded.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AutoStartPowerOnAsync(ManagedObjectReference _this) {
            // Calls the overload with a null user state.
            this.AutoStartPowerOnAsync(_this, null);
        }
        
        /// <remarks/>
        public void AutoStartPowerOnAsync(ManagedObjectReference _this, object userState) {
            // The delegate field is filled on the first call only, so each later call uses the
            // same callback object.
            if ((this.AutoStartPowerOnOperationCompleted == null)) {
                this.AutoStartPowerOnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoStartPowerOnOperationCompleted);
            }
            // A one-element array, because the operation takes only the target reference.
            object[] args = new object[1];
            args[0] = _this;
            // Starts the call and returns; AutoStartPowerOnCompleted reports how it ended.
            this.InvokeAsync("AutoStartPowerOn", args, this.AutoStartPowerOnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the event-based AutoStartPowerOn call.
        /// </summary>
        private void OnAutoStartPowerOnOperationCompleted(object arg) {
            if ((this.AutoStartPowerOnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are passed on, since the operation has
                // no result.
                this.AutoStartPowerOnCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AutoStartPowerOff(ManagedObjectReference _this) {
            // Same shape as AutoStartPowerOn: one argument, no result, blocking, and throws on a
            // fault.
            object[] results = this.Invoke("AutoStartPowerOff", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAutoStartPowerOff(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begins AutoStartPowerOff without waiting; the returned IAsyncResult must later go to
            // EndAutoStartPowerOff.
            return this.BeginInvoke("AutoStartPowerOff", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAutoStartPowerOff(System.IAsyncResult asyncResult) {
            // Completes the asynchronous AutoStartPowerOff call and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AutoStartPowerOffAsync(ManagedObjectReference _this) {
            // Forwards with a null user state.
            this.AutoStartPowerOffAsync(_this, null);
        }
        
        /// <remarks/>
        public void AutoStartPowerOffAsync(ManagedObjectReference _this, object userState) {
            // Lazy, create-once completion delegate for AutoStartPowerOff.
            if ((this.AutoStartPowerOffOperationCompleted == null)) {
                this.AutoStartPowerOffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoStartPowerOffOperationCompleted);
            }
            // Single argument, the target reference.
            object[] args = new object[1];
            args[0] = _this;
            // Returns immediately; completion arrives through the cached delegate.
            this.InvokeAsync("AutoStartPowerOff", args, this.AutoStartPowerOffOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion object and raises AutoStartPowerOffCompleted when someone is
        /// listening.
        /// </summary>
        private void OnAutoStartPowerOffOperationCompleted(object arg) {
            if ((this.AutoStartPowerOffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result value is carried, only error, cancel flag and user state.
                this.AutoStartPowerOffCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostBootDeviceInfo QueryBootDevices(ManagedObjectReference _this) {
            // Blocking call whose response element is read as returnval, as the return attribute
            // on this method declares.
            object[] results = this.Invoke("QueryBootDevices", new object[] {
                        _this});
            // The single response part is cast to HostBootDeviceInfo; a value of a different type
            // makes the cast throw.
            return ((HostBootDeviceInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryBootDevices(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin side of QueryBootDevices; the boot device information is only available from
            // EndQueryBootDevices.
            return this.BeginInvoke("QueryBootDevices", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostBootDeviceInfo EndQueryBootDevices(System.IAsyncResult asyncResult) {
            // Waits for the call started by BeginQueryBootDevices, throws on failure, and
            // otherwise hands back the response parts.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking version, so both styles return the same typed value.
            return ((HostBootDeviceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void QueryBootDevicesAsync(ManagedObjectReference _this) {
            // Uses a null user state.
            this.QueryBootDevicesAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryBootDevicesAsync(ManagedObjectReference _this, object userState) {
            // Completion delegate created on first use and then reused.
            if ((this.QueryBootDevicesOperationCompleted == null)) {
                this.QueryBootDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryBootDevicesOperationCompleted);
            }
            // One argument only, the target reference.
            object[] args = new object[1];
            args[0] = _this;
            // Queues QueryBootDevices; the result is delivered through QueryBootDevicesCompleted.
            this.InvokeAsync("QueryBootDevices", args, this.QueryBootDevicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw result array on, so the typed event arguments can expose the boot device
        /// information.
        /// </summary>
        private void OnQueryBootDevicesOperationCompleted(object arg) {
            if ((this.QueryBootDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the operations with no result, this handler forwards invokeArgs.Results
                // into operation-specific event arguments.
                this.QueryBootDevicesCompleted(this, new QueryBootDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateBootDevice(ManagedObjectReference _this, string key) {
            // The key string is sent as the second element without any local check, and nothing is
            // returned.
            object[] results = this.Invoke("UpdateBootDevice", new object[] {
                        _this,
                        key});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateBootDevice(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            // Starts UpdateBootDevice asynchronously with the same two arguments in the same
            // order.
            return this.BeginInvoke("UpdateBootDevice", new object[] {
                        _this,
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateBootDevice(System.IAsyncResult asyncResult) {
            // Ends the asynchronous UpdateBootDevice call; faults are thrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateBootDeviceAsync(ManagedObjectReference _this, string key) {
            // Defaults the user state to null.
            this.UpdateBootDeviceAsync(_this, key, null);
        }
        
        /// <remarks/>
        public void UpdateBootDeviceAsync(ManagedObjectReference _this, string key, object userState) {
            // Completion delegate created on the first call and reused afterwards.
            if ((this.UpdateBootDeviceOperationCompleted == null)) {
                this.UpdateBootDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBootDeviceOperationCompleted);
            }
            // Two slots, target reference then key, matching the synchronous parameter order.
            object[] args = new object[2];
            args[0] = _this;
            args[1] = key;
            // Returns at once; UpdateBootDeviceCompleted reports the outcome.
            this.InvokeAsync("UpdateBootDevice", args, this.UpdateBootDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateBootDevice, which has no result.
        /// </summary>
        private void OnUpdateBootDeviceOperationCompleted(object arg) {
            if ((this.UpdateBootDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards error, cancel flag and user state to subscribers.
                this.UpdateBootDeviceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableHyperThreading(ManagedObjectReference _this) {
            // Sends only the target reference; there is no return value, and a fault is thrown to
            // the caller.
            object[] results = this.Invoke("EnableHyperThreading", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnableHyperThreading(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of EnableHyperThreading.
            return this.BeginInvoke("EnableHyperThreading", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndEnableHyperThreading(System.IAsyncResult asyncResult) {
            // Finishes EnableHyperThreading; needed to learn whether the call failed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EnableHyperThreadingAsync(ManagedObjectReference _this) {
            // Null user state overload.
            this.EnableHyperThreadingAsync(_this, null);
        }
        
        /// <remarks/>
        public void EnableHyperThreadingAsync(ManagedObjectReference _this, object userState) {
            // Completion delegate is lazily created and cached.
            if ((this.EnableHyperThreadingOperationCompleted == null)) {
                this.EnableHyperThreadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableHyperThreadingOperationCompleted);
            }
            // One-element argument array.
            object[] args = new object[1];
            args[0] = _this;
            // Queues EnableHyperThreading and returns.
            this.InvokeAsync("EnableHyperThreading", args, this.EnableHyperThreadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EnableHyperThreadingCompleted when it has subscribers.
        /// </summary>
        private void OnEnableHyperThreadingOperationCompleted(object arg) {
            if ((this.EnableHyperThreadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is carried, only the completion status.
                this.EnableHyperThreadingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableHyperThreading(ManagedObjectReference _this) {
            // Counterpart of EnableHyperThreading with the same single argument and no result.
            object[] results = this.Invoke("DisableHyperThreading", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDisableHyperThreading(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of DisableHyperThreading.
            return this.BeginInvoke("DisableHyperThreading", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDisableHyperThreading(System.IAsyncResult asyncResult) {
            // Completes DisableHyperThreading and rethrows any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DisableHyperThreadingAsync(ManagedObjectReference _this) {
            // Forwards with a null user state.
            this.DisableHyperThreadingAsync(_this, null);
        }
        
        /// <remarks/>
        public void DisableHyperThreadingAsync(ManagedObjectReference _this, object userState) {
            // Creates the callback once and keeps it in the field.
            if ((this.DisableHyperThreadingOperationCompleted == null)) {
                this.DisableHyperThreadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableHyperThreadingOperationCompleted);
            }
            // Single argument, the target reference.
            object[] args = new object[1];
            args[0] = _this;
            // Starts the call without waiting for the response.
            this.InvokeAsync("DisableHyperThreading", args, this.DisableHyperThreadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DisableHyperThreading.
        /// </summary>
        private void OnDisableHyperThreadingOperationCompleted(object arg) {
            if ((this.DisableHyperThreadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get error, cancellation and user state only.
                this.DisableHyperThreadingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference SearchDatastore_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // Sends the target reference, the datastore path string and the search spec in that
            // order; the caller gets back only a ManagedObjectReference, and no search result type
            // appears in this signature.
            object[] results = this.Invoke("SearchDatastore_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec});
            // The returned reference is read from the returnval element named by the return
            // attribute.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchDatastore_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, System.AsyncCallback callback, object asyncState) {
            // Begin side of SearchDatastore_Task with three arguments plus callback and state.
            return this.BeginInvoke("SearchDatastore_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndSearchDatastore_Task(System.IAsyncResult asyncResult) {
            // Waits for the asynchronous call and throws if it failed.
            object[] results = this.EndInvoke(asyncResult);
            // Gives the same ManagedObjectReference that the blocking method would return.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void SearchDatastore_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // Null user state overload.
            this.SearchDatastore_TaskAsync(_this, datastorePath, searchSpec, null);
        }
        
        /// <remarks/>
        public void SearchDatastore_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, object userState) {
            // Completion delegate for SearchDatastore_Task, created on first use.
            if ((this.SearchDatastore_TaskOperationCompleted == null)) {
                this.SearchDatastore_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchDatastore_TaskOperationCompleted);
            }
            // Three slots in parameter order: _this, datastorePath, searchSpec.
            object[] args = new object[3];
            args[0] = _this;
            args[1] = datastorePath;
            args[2] = searchSpec;
            // Queues the request; the returned reference arrives later in
            // SearchDatastore_TaskCompleted.
            this.InvokeAsync("SearchDatastore_Task", args, this.SearchDatastore_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the result array on so the typed event arguments can expose the returned
        /// reference.
        /// </summary>
        private void OnSearchDatastore_TaskOperationCompleted(object arg) {
            if ((this.SearchDatastore_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Result-carrying event arguments, as in the other operations that return a value.
                this.SearchDatastore_TaskCompleted(this, new SearchDatastore_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference SearchDatastoreSubFolders_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // Same arguments and return type as SearchDatastore_Task, but sent as a separate
            // operation name, so the server handles it as a different operation.
            object[] results = this.Invoke("SearchDatastoreSubFolders_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec});
            // Returns the reference read from the returnval element.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchDatastoreSubFolders_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of SearchDatastoreSubFolders_Task; the operation name must match
            // the blocking method.
            return this.BeginInvoke("SearchDatastoreSubFolders_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndSearchDatastoreSubFolders_Task(System.IAsyncResult asyncResult) {
            // Completes the call and throws if it failed.
            object[] results = this.EndInvoke(asyncResult);
            // Typed as the same ManagedObjectReference as the blocking variant.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void SearchDatastoreSubFolders_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // Uses a null user state.
            this.SearchDatastoreSubFolders_TaskAsync(_this, datastorePath, searchSpec, null);
        }
        
        /// <remarks/>
        public void SearchDatastoreSubFolders_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, object userState) {
            // Lazily created, reused completion delegate.
            if ((this.SearchDatastoreSubFolders_TaskOperationCompleted == null)) {
                this.SearchDatastoreSubFolders_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchDatastoreSubFolders_TaskOperationCompleted);
            }
            // Three arguments in the same order as the synchronous method.
            object[] args = new object[3];
            args[0] = _this;
            args[1] = datastorePath;
            args[2] = searchSpec;
            // Returns immediately; SearchDatastoreSubFolders_TaskCompleted reports the result.
            this.InvokeAsync("SearchDatastoreSubFolders_Task", args, this.SearchDatastoreSubFolders_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results to the typed event arguments for this operation.
        /// </summary>
        private void OnSearchDatastoreSubFolders_TaskOperationCompleted(object arg) {
            if ((this.SearchDatastoreSubFolders_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when a handler is attached.
                this.SearchDatastoreSubFolders_TaskCompleted(this, new SearchDatastoreSubFolders_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteFile(ManagedObjectReference _this, string datastorePath) {
            // Sends the target reference and a datastore path string; nothing is returned, and a
            // fault is thrown.
            object[] results = this.Invoke("DeleteFile", new object[] {
                        _this,
                        datastorePath});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteFile(ManagedObjectReference _this, string datastorePath, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of DeleteFile.
            return this.BeginInvoke("DeleteFile", new object[] {
                        _this,
                        datastorePath}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteFile(System.IAsyncResult asyncResult) {
            // Ends DeleteFile; only here does a failure become visible to Begin/End callers.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteFileAsync(ManagedObjectReference _this, string datastorePath) {
            // Forwards with a null user state.
            this.DeleteFileAsync(_this, datastorePath, null);
        }
        
        /// <remarks/>
        public void DeleteFileAsync(ManagedObjectReference _this, string datastorePath, object userState) {
            // Completion delegate created once and kept in the field.
            if ((this.DeleteFileOperationCompleted == null)) {
                this.DeleteFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileOperationCompleted);
            }
            // Two slots, target reference then datastore path.
            object[] args = new object[2];
            args[0] = _this;
            args[1] = datastorePath;
            // Queues DeleteFile and returns.
            this.InvokeAsync("DeleteFile", args, this.DeleteFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteFile, which has no result.
        /// </summary>
        private void OnDeleteFileOperationCompleted(object arg) {
            if ((this.DeleteFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, cancel flag and user state go to subscribers.
                this.DeleteFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateLocalSwapDatastore(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // The second argument is itself a ManagedObjectReference rather than a name or path;
            // there is no return value.
            object[] results = this.Invoke("UpdateLocalSwapDatastore", new object[] {
                        _this,
                        datastore});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateLocalSwapDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with both references in synchronous order.
            return this.BeginInvoke("UpdateLocalSwapDatastore", new object[] {
                        _this,
                        datastore}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateLocalSwapDatastore(System.IAsyncResult asyncResult) {
            // Completes UpdateLocalSwapDatastore and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateLocalSwapDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // Null user state overload.
            this.UpdateLocalSwapDatastoreAsync(_this, datastore, null);
        }
        
        /// <remarks/>
        public void UpdateLocalSwapDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, object userState) {
            // Create-once callback for this operation.
            if ((this.UpdateLocalSwapDatastoreOperationCompleted == null)) {
                this.UpdateLocalSwapDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLocalSwapDatastoreOperationCompleted);
            }
            // Target reference first, datastore reference second.
            object[] args = new object[2];
            args[0] = _this;
            args[1] = datastore;
            // Starts the call; the outcome arrives through UpdateLocalSwapDatastoreCompleted.
            this.InvokeAsync("UpdateLocalSwapDatastore", args, this.UpdateLocalSwapDatastoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for a call that returns nothing.
        /// </summary>
        private void OnUpdateLocalSwapDatastoreOperationCompleted(object arg) {
            if ((this.UpdateLocalSwapDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only the completion status.
                this.UpdateLocalSwapDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostScsiDisk[] QueryAvailableDisksForVmfs(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // Returns an array of HostScsiDisk read from the returnval element; a second
            // ManagedObjectReference is sent along with the target.
            object[] results = this.Invoke("QueryAvailableDisksForVmfs", new object[] {
                        _this,
                        datastore});
            // Casts the single response part to the disk array type.
            return ((HostScsiDisk[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryAvailableDisksForVmfs(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            // Begin side of QueryAvailableDisksForVmfs; the disks are read later through the End
            // method.
            return this.BeginInvoke("QueryAvailableDisksForVmfs", new object[] {
                        _this,
                        datastore}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostScsiDisk[] EndQueryAvailableDisksForVmfs(System.IAsyncResult asyncResult) {
            // Waits for the call and throws on failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same array cast as the blocking method.
            return ((HostScsiDisk[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryAvailableDisksForVmfsAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // Defaults the user state to null.
            this.QueryAvailableDisksForVmfsAsync(_this, datastore, null);
        }
        
        /// <remarks/>
        public void QueryAvailableDisksForVmfsAsync(ManagedObjectReference _this, ManagedObjectReference datastore, object userState) {
            // Lazily created, reused completion delegate.
            if ((this.QueryAvailableDisksForVmfsOperationCompleted == null)) {
                this.QueryAvailableDisksForVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailableDisksForVmfsOperationCompleted);
            }
            // Two arguments in synchronous parameter order.
            object[] args = new object[2];
            args[0] = _this;
            args[1] = datastore;
            // Queues the request; the disk array is delivered through
            // QueryAvailableDisksForVmfsCompleted.
            this.InvokeAsync("QueryAvailableDisksForVmfs", args, this.QueryAvailableDisksForVmfsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw result array to the typed event arguments.
        /// </summary>
        private void OnQueryAvailableDisksForVmfsOperationCompleted(object arg) {
            if ((this.QueryAvailableDisksForVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Result-carrying event arguments for the disk query.
                this.QueryAvailableDisksForVmfsCompleted(this, new QueryAvailableDisksForVmfsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VmfsDatastoreOption[] QueryVmfsDatastoreCreateOptions(ManagedObjectReference _this, string devicePath) {
            // Sends the target reference and a device path string and returns an array of
            // VmfsDatastoreOption from the returnval element.
            object[] results = this.Invoke("QueryVmfsDatastoreCreateOptions", new object[] {
                        _this,
                        devicePath});
            // The response part is cast to the option array type.
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryVmfsDatastoreCreateOptions(ManagedObjectReference _this, string devicePath, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of QueryVmfsDatastoreCreateOptions.
            return this.BeginInvoke("QueryVmfsDatastoreCreateOptions", new object[] {
                        _this,
                        devicePath}, callback, asyncState);
        }
        
        /// <remarks/>
        public VmfsDatastoreOption[] EndQueryVmfsDatastoreCreateOptions(System.IAsyncResult asyncResult) {
            // Completes the call started by the matching Begin method and throws if it failed.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the same typed array as the blocking method.
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryVmfsDatastoreCreateOptionsAsync(ManagedObjectReference _this, string devicePath) {
            // Forwards to the overload that takes a user state, passing null.
            this.QueryVmfsDatastoreCreateOptionsAsync(_this, devicePath, null);
        }
    }
}
