/*
 * Sends SOAP requests to a urn:vim25 web service. The operations cover creating, extending,
 * expanding and removing datastores, setting a datastore principal, querying and resignaturing
 * unresolved VMFS volumes, and updating a host date-time configuration. Most operations appear in
 * up to four forms: a blocking call over Invoke, a Begin/End pair over BeginInvoke and EndInvoke,
 * and event-based Async overloads over InvokeAsync. Every form passes the name of the attributed
 * blocking method, so all of them share that method's SOAP action and parameter mapping. The Async
 * forms keep one SendOrPostCallback per operation in a field. Its On...Completed handler turns the
 * framework's InvokeCompletedEventArgs into the operation's event arguments and raises the
 * matching Completed event.
 */
namespace VimService40 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Event-based form: it starts the request and returns without waiting. The outcome arrives
        /// later through OnQueryVmfsDatastoreCreateOptionsOperationCompleted. userState comes back
        /// unchanged as UserState in the event arguments, so a caller running several requests can
        /// tell them apart. It is also the token that CancelAsync takes.
        /// </summary>
        public void QueryVmfsDatastoreCreateOptionsAsync(ManagedObjectReference _this, string devicePath, object userState) {
            // The delegate is built only while the field is still null. Later Async calls for this
            // operation reuse the same instance rather than allocating a new one each time.
            if ((this.QueryVmfsDatastoreCreateOptionsOperationCompleted == null)) {
                this.QueryVmfsDatastoreCreateOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVmfsDatastoreCreateOptionsOperationCompleted);
            }
            // The string must equal the name of the attributed blocking method, because the
            // framework looks up the SOAP action and the parameter mapping by that name. The array
            // must list _this, then devicePath, in that method's parameter order.
            this.InvokeAsync("QueryVmfsDatastoreCreateOptions", new object[] {
                        _this,
                        devicePath}, this.QueryVmfsDatastoreCreateOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the request finishes. It runs through the synchronization
        /// context captured when the call started, so subscribers run on that context, for example
        /// a UI thread.
        /// </summary>
        private void OnQueryVmfsDatastoreCreateOptionsOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any error. Nothing is thrown
            // back to the code that started the call.
            if ((this.QueryVmfsDatastoreCreateOptionsCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // what the framework posts. Results holds the reply's values. Error is set on
                // failure, and Cancelled is set when CancelAsync stopped the call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged. Subscribers can therefore
                // check for failure or cancellation before reading the wrapped Results.
                this.QueryVmfsDatastoreCreateOptionsCompleted(this, new QueryVmfsDatastoreCreateOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action is urn:vim25/4.0, while the request and response elements are in
        /// urn:vim25. Literal use with Wrapped style sends one CreateVmfsDatastore element holding
        /// a child per parameter. The return value is read from a child element named returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateVmfsDatastore(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec) {
            // Blocks the calling thread until the reply arrives. A SOAP fault from the server is
            // thrown out of Invoke as a SoapException, so nothing below runs in that case.
            object[] results = this.Invoke("CreateVmfsDatastore", new object[] {
                        _this,
                        spec});
            // Invoke returns one slot for the return value followed by any out parameters. With no
            // out parameters, the reference is slot 0. If the reply has no returnval, the slot is
            // null and the cast yields null instead of throwing.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous Programming Model form: it returns an IAsyncResult at once and calls
        /// callback when the reply is in. The caller must pass that same IAsyncResult to
        /// EndCreateVmfsDatastore to get the result or the error.
        /// </summary>
        public System.IAsyncResult BeginCreateVmfsDatastore(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateVmfsDatastore", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the request is still running. A server fault raised by this call is thrown
        /// here, not from BeginCreateVmfsDatastore.
        /// </summary>
        public ManagedObjectReference EndCreateVmfsDatastore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Shorter overload: it passes a null userState, so subscribers to
        /// CreateVmfsDatastoreCompleted receive null as UserState for calls made this way.
        /// </summary>
        public void CreateVmfsDatastoreAsync(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec) {
            this.CreateVmfsDatastoreAsync(_this, spec, null);
        }
        
        /// <summary>
        /// Same event-based flow as the other Async methods. The result travels through
        /// OnCreateVmfsDatastoreOperationCompleted to CreateVmfsDatastoreCompleted subscribers.
        /// </summary>
        public void CreateVmfsDatastoreAsync(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec, object userState) {
            if ((this.CreateVmfsDatastoreOperationCompleted == null)) {
                this.CreateVmfsDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVmfsDatastoreOperationCompleted);
            }
            // Argument order _this, spec must match CreateVmfsDatastore, because InvokeAsync
            // serializes the array against that method's parameters.
            this.InvokeAsync("CreateVmfsDatastore", new object[] {
                        _this,
                        spec}, this.CreateVmfsDatastoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context once the create request ends. The new datastore reference
        /// sits in invokeArgs.Results slot 0 when the call succeeded.
        /// </summary>
        private void OnCreateVmfsDatastoreOperationCompleted(object arg) {
            if ((this.CreateVmfsDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments receive the raw Results array. The typed datastore reference
                // is extracted from it by the event arguments, not by this handler.
                this.CreateVmfsDatastoreCompleted(this, new CreateVmfsDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// suppressExpandCandidatesSpecified is marked XmlIgnore, so it is never written as an
        /// element itself. Under XmlSerializer's Specified convention, it decides whether
        /// suppressExpandCandidates is sent at all. Example: (true, false) sends no
        /// suppressExpandCandidates element, while (true, true) sends it with the value true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VmfsDatastoreOption[] QueryVmfsDatastoreExtendOptions(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath, bool suppressExpandCandidates, [System.Xml.Serialization.XmlIgnoreAttribute()] bool suppressExpandCandidatesSpecified) {
            // The flag still goes into the array because the array must line up one to one with
            // the five parameters. Skipping the ignored flag is the serializer's job, not this
            // code's.
            object[] results = this.Invoke("QueryVmfsDatastoreExtendOptions", new object[] {
                        _this,
                        datastore,
                        devicePath,
                        suppressExpandCandidates,
                        suppressExpandCandidatesSpecified});
            // The return value is mapped with XmlElement("returnval") on an array type. Each
            // returnval element in the reply becomes one VmfsDatastoreOption, in reply order.
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        /// <summary>
        /// This parameter list carries no XmlIgnore, but serialization follows the attributed
        /// QueryVmfsDatastoreExtendOptions. The Specified flag therefore controls
        /// suppressExpandCandidates here exactly as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginQueryVmfsDatastoreExtendOptions(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath, bool suppressExpandCandidates, bool suppressExpandCandidatesSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVmfsDatastoreExtendOptions", new object[] {
                        _this,
                        datastore,
                        devicePath,
                        suppressExpandCandidates,
                        suppressExpandCandidatesSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Same slot-0 cast as the blocking form. A reply with no returnval elements leaves the
        /// slot null, and the cast gives null.
        /// </summary>
        public VmfsDatastoreOption[] EndQueryVmfsDatastoreExtendOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all five values with a null userState. Subscribers cannot tell calls made
        /// through this overload apart by UserState.
        /// </summary>
        public void QueryVmfsDatastoreExtendOptionsAsync(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath, bool suppressExpandCandidates, bool suppressExpandCandidatesSpecified) {
            this.QueryVmfsDatastoreExtendOptionsAsync(_this, datastore, devicePath, suppressExpandCandidates, suppressExpandCandidatesSpecified, null);
        }
        
        /// <summary>
        /// InvokeAsync also resolves the mapping by name. The five values must stay in the blocking
        /// method's order, with userState kept out of the array and passed separately.
        /// </summary>
        public void QueryVmfsDatastoreExtendOptionsAsync(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath, bool suppressExpandCandidates, bool suppressExpandCandidatesSpecified, object userState) {
            if ((this.QueryVmfsDatastoreExtendOptionsOperationCompleted == null)) {
                this.QueryVmfsDatastoreExtendOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVmfsDatastoreExtendOptionsOperationCompleted);
            }
            this.InvokeAsync("QueryVmfsDatastoreExtendOptions", new object[] {
                        _this,
                        datastore,
                        devicePath,
                        suppressExpandCandidates,
                        suppressExpandCandidatesSpecified}, this.QueryVmfsDatastoreExtendOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the extend-options query. The option array reaches subscribers through
        /// the event arguments built from invokeArgs.Results.
        /// </summary>
        private void OnQueryVmfsDatastoreExtendOptionsOperationCompleted(object arg) {
            if ((this.QueryVmfsDatastoreExtendOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVmfsDatastoreExtendOptionsCompleted(this, new QueryVmfsDatastoreExtendOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the target object and a datastore reference. The reply uses the same
        /// returnval array mapping as the extend-options query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VmfsDatastoreOption[] QueryVmfsDatastoreExpandOptions(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // The two references go out as children of a QueryVmfsDatastoreExpandOptions element,
            // in parameter order.
            object[] results = this.Invoke("QueryVmfsDatastoreExpandOptions", new object[] {
                        _this,
                        datastore});
            // Slot 0 holds the array built from the returnval elements, or null if the reply
            // contained none.
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the expand-options query. The matching EndQueryVmfsDatastoreExpandOptions
        /// call is needed to obtain the array.
        /// </summary>
        public System.IAsyncResult BeginQueryVmfsDatastoreExpandOptions(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVmfsDatastoreExpandOptions", new object[] {
                        _this,
                        datastore}, callback, asyncState);
        }
        
        /// <summary>
        /// A fault from the server surfaces here as an exception when EndInvoke completes the call.
        /// </summary>
        public VmfsDatastoreOption[] EndQueryVmfsDatastoreExpandOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        public void QueryVmfsDatastoreExpandOptionsAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            this.QueryVmfsDatastoreExpandOptionsAsync(_this, datastore, null);
        }
        
        /// <summary>
        /// Uses its own callback field, separate from the extend-options field. Each operation's
        /// completions are therefore routed only to that operation's event.
        /// </summary>
        public void QueryVmfsDatastoreExpandOptionsAsync(ManagedObjectReference _this, ManagedObjectReference datastore, object userState) {
            if ((this.QueryVmfsDatastoreExpandOptionsOperationCompleted == null)) {
                this.QueryVmfsDatastoreExpandOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVmfsDatastoreExpandOptionsOperationCompleted);
            }
            this.InvokeAsync("QueryVmfsDatastoreExpandOptions", new object[] {
                        _this,
                        datastore}, this.QueryVmfsDatastoreExpandOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber attached to QueryVmfsDatastoreExpandOptionsCompleted, the result is
        /// discarded.
        /// </summary>
        private void OnQueryVmfsDatastoreExpandOptionsOperationCompleted(object arg) {
            if ((this.QueryVmfsDatastoreExpandOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVmfsDatastoreExpandOptionsCompleted(this, new QueryVmfsDatastoreExpandOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends three children in order: _this, the datastore being extended and the extend spec.
        /// The reply's returnval is read back as an object reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ExtendVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec) {
            // The array order _this, datastore, spec must not change, because it is matched
            // position by position to this method's parameters.
            object[] results = this.Invoke("ExtendVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the extend call. It returns immediately, and callback receives the
        /// IAsyncResult to hand to EndExtendVmfsDatastore.
        /// </summary>
        public System.IAsyncResult BeginExtendVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtendVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference from slot 0. A null slot yields null rather than an exception.
        /// </summary>
        public ManagedObjectReference EndExtendVmfsDatastore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ExtendVmfsDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec) {
            this.ExtendVmfsDatastoreAsync(_this, datastore, spec, null);
        }
        
        /// <summary>
        /// Event-based form of the extend call. The outcome reaches ExtendVmfsDatastoreCompleted
        /// through OnExtendVmfsDatastoreOperationCompleted.
        /// </summary>
        public void ExtendVmfsDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec, object userState) {
            if ((this.ExtendVmfsDatastoreOperationCompleted == null)) {
                this.ExtendVmfsDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtendVmfsDatastoreOperationCompleted);
            }
            this.InvokeAsync("ExtendVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec}, this.ExtendVmfsDatastoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the extend result, error, cancel flag and caller state to subscribers.
        /// </summary>
        private void OnExtendVmfsDatastoreOperationCompleted(object arg) {
            if ((this.ExtendVmfsDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExtendVmfsDatastoreCompleted(this, new ExtendVmfsDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as ExtendVmfsDatastore but with an expand spec. The request element is named
        /// ExpandVmfsDatastore, so the server tells the two apart by element name, not by argument
        /// types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ExpandVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExpandSpec spec) {
            // Blocks until the server replies or faults. A fault is thrown before the return line
            // runs.
            object[] results = this.Invoke("ExpandVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the expand call. EndExpandVmfsDatastore must later be given the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginExpandVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExpandSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExpandVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the expand call and rethrows any fault from it.
        /// </summary>
        public ManagedObjectReference EndExpandVmfsDatastore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ExpandVmfsDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExpandSpec spec) {
            this.ExpandVmfsDatastoreAsync(_this, datastore, spec, null);
        }
        
        /// <summary>
        /// Lazily creates the expand callback, then starts the request with the same argument order
        /// as the blocking call.
        /// </summary>
        public void ExpandVmfsDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExpandSpec spec, object userState) {
            if ((this.ExpandVmfsDatastoreOperationCompleted == null)) {
                this.ExpandVmfsDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExpandVmfsDatastoreOperationCompleted);
            }
            this.InvokeAsync("ExpandVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec}, this.ExpandVmfsDatastoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the expand reply for ExpandVmfsDatastoreCompleted subscribers.
        /// </summary>
        private void OnExpandVmfsDatastoreOperationCompleted(object arg) {
            if ((this.ExpandVmfsDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExpandVmfsDatastoreCompleted(this, new ExpandVmfsDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single HostNasVolumeSpec follows _this. The reply's returnval is read as the new
        /// datastore reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateNasDatastore(ManagedObjectReference _this, HostNasVolumeSpec spec) {
            // Wrapped style sends a CreateNasDatastore element containing _this and spec as
            // children.
            object[] results = this.Invoke("CreateNasDatastore", new object[] {
                        _this,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the NAS create call. The callback fires when the reply or an error
        /// arrives.
        /// </summary>
        public System.IAsyncResult BeginCreateNasDatastore(ManagedObjectReference _this, HostNasVolumeSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateNasDatastore", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0 as a reference. It is null if the reply carried no returnval.
        /// </summary>
        public ManagedObjectReference EndCreateNasDatastore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateNasDatastoreAsync(ManagedObjectReference _this, HostNasVolumeSpec spec) {
            this.CreateNasDatastoreAsync(_this, spec, null);
        }
        
        /// <summary>
        /// The NAS create completion goes to OnCreateNasDatastoreOperationCompleted, then to
        /// CreateNasDatastoreCompleted subscribers.
        /// </summary>
        public void CreateNasDatastoreAsync(ManagedObjectReference _this, HostNasVolumeSpec spec, object userState) {
            if ((this.CreateNasDatastoreOperationCompleted == null)) {
                this.CreateNasDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNasDatastoreOperationCompleted);
            }
            this.InvokeAsync("CreateNasDatastore", new object[] {
                        _this,
                        spec}, this.CreateNasDatastoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising the event when nothing subscribes. The NAS create outcome is then lost,
        /// including any error.
        /// </summary>
        private void OnCreateNasDatastoreOperationCompleted(object arg) {
            if ((this.CreateNasDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNasDatastoreCompleted(this, new CreateNasDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// name and path are sent as two separate string children, in that order, after _this.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateLocalDatastore(ManagedObjectReference _this, string name, string path) {
            // Swapping name and path in this array would send each value under the other's
            // element, because serialization is by position.
            object[] results = this.Invoke("CreateLocalDatastore", new object[] {
                        _this,
                        name,
                        path});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the local create call. Its argument order matches the blocking method.
        /// </summary>
        public System.IAsyncResult BeginCreateLocalDatastore(ManagedObjectReference _this, string name, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLocalDatastore", new object[] {
                        _this,
                        name,
                        path}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the local create call and returns the reference in slot 0.
        /// </summary>
        public ManagedObjectReference EndCreateLocalDatastore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateLocalDatastoreAsync(ManagedObjectReference _this, string name, string path) {
            this.CreateLocalDatastoreAsync(_this, name, path, null);
        }
        
        /// <summary>
        /// Event-based form of the local create call. The three values go in the array, and
        /// userState goes separately.
        /// </summary>
        public void CreateLocalDatastoreAsync(ManagedObjectReference _this, string name, string path, object userState) {
            if ((this.CreateLocalDatastoreOperationCompleted == null)) {
                this.CreateLocalDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateLocalDatastoreOperationCompleted);
            }
            this.InvokeAsync("CreateLocalDatastore", new object[] {
                        _this,
                        name,
                        path}, this.CreateLocalDatastoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the local create outcome to CreateLocalDatastoreCompleted subscribers.
        /// </summary>
        private void OnCreateLocalDatastoreOperationCompleted(object arg) {
            if ((this.CreateLocalDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateLocalDatastoreCompleted(this, new CreateLocalDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no return attribute because the method is void. The response element is read
        /// only to detect a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveDatastore(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // The array Invoke returns is ignored. Success means only that no exception was
            // thrown.
            this.Invoke("RemoveDatastore", new object[] {
                        _this,
                        datastore});
        }
        
        /// <summary>
        /// Begin form of removal. It still needs EndRemoveDatastore to finish the call.
        /// </summary>
        public System.IAsyncResult BeginRemoveDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveDatastore", new object[] {
                        _this,
                        datastore}, callback, asyncState);
        }
        
        /// <summary>
        /// Even with nothing to return, EndInvoke is what completes the request and surfaces a
        /// server fault.
        /// </summary>
        public void EndRemoveDatastore(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            this.RemoveDatastoreAsync(_this, datastore, null);
        }
        
        /// <summary>
        /// Event-based form of removal. Its completion reports only success, failure or
        /// cancellation.
        /// </summary>
        public void RemoveDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, object userState) {
            if ((this.RemoveDatastoreOperationCompleted == null)) {
                this.RemoveDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDatastoreOperationCompleted);
            }
            this.InvokeAsync("RemoveDatastore", new object[] {
                        _this,
                        datastore}, this.RemoveDatastoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operations have no result to wrap, so the handler raises a plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnRemoveDatastoreOperationCompleted(object arg) {
            if ((this.RemoveDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries only Error, Cancelled and UserState. Subscribers detect failure from
                // Error rather than from a returned value.
                this.RemoveDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// userName and password become plain string elements in the request body. Any protection
        /// they get depends on the transport the client uses.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConfigureDatastorePrincipal(ManagedObjectReference _this, string userName, string password) {
            // The three values are sent positionally as _this, userName, password. Reordering them
            // would send the password under the userName element.
            this.Invoke("ConfigureDatastorePrincipal", new object[] {
                        _this,
                        userName,
                        password});
        }
        
        /// <summary>
        /// Begin form of the principal call. The credentials are serialized the same way as in the
        /// blocking form.
        /// </summary>
        public System.IAsyncResult BeginConfigureDatastorePrincipal(ManagedObjectReference _this, string userName, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConfigureDatastorePrincipal", new object[] {
                        _this,
                        userName,
                        password}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the principal call. Any server fault is thrown here.
        /// </summary>
        public void EndConfigureDatastorePrincipal(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ConfigureDatastorePrincipalAsync(ManagedObjectReference _this, string userName, string password) {
            this.ConfigureDatastorePrincipalAsync(_this, userName, password, null);
        }
        
        /// <summary>
        /// Event-based form of the principal call. Completion is reported without a result value.
        /// </summary>
        public void ConfigureDatastorePrincipalAsync(ManagedObjectReference _this, string userName, string password, object userState) {
            if ((this.ConfigureDatastorePrincipalOperationCompleted == null)) {
                this.ConfigureDatastorePrincipalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureDatastorePrincipalOperationCompleted);
            }
            this.InvokeAsync("ConfigureDatastorePrincipal", new object[] {
                        _this,
                        userName,
                        password}, this.ConfigureDatastorePrincipalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ConfigureDatastorePrincipalCompleted with only error, cancellation and caller
        /// state.
        /// </summary>
        private void OnConfigureDatastorePrincipalOperationCompleted(object arg) {
            if ((this.ConfigureDatastorePrincipalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConfigureDatastorePrincipalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the target object. The reply's returnval elements form the volume array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostUnresolvedVmfsVolume[] QueryUnresolvedVmfsVolumes(ManagedObjectReference _this) {
            // The argument array has a single element because _this is the only parameter.
            object[] results = this.Invoke("QueryUnresolvedVmfsVolumes", new object[] {
                        _this});
            // Each returnval element maps to one HostUnresolvedVmfsVolume. A reply with none
            // leaves slot 0 null.
            return ((HostUnresolvedVmfsVolume[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the unresolved-volume query.
        /// </summary>
        public System.IAsyncResult BeginQueryUnresolvedVmfsVolumes(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryUnresolvedVmfsVolumes", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the query and returns the volume array from slot 0.
        /// </summary>
        public HostUnresolvedVmfsVolume[] EndQueryUnresolvedVmfsVolumes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostUnresolvedVmfsVolume[])(results[0]));
        }
        
        public void QueryUnresolvedVmfsVolumesAsync(ManagedObjectReference _this) {
            this.QueryUnresolvedVmfsVolumesAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based form of the query. Results come back through
        /// OnQueryUnresolvedVmfsVolumesOperationCompleted.
        /// </summary>
        public void QueryUnresolvedVmfsVolumesAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryUnresolvedVmfsVolumesOperationCompleted == null)) {
                this.QueryUnresolvedVmfsVolumesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryUnresolvedVmfsVolumesOperationCompleted);
            }
            this.InvokeAsync("QueryUnresolvedVmfsVolumes", new object[] {
                        _this}, this.QueryUnresolvedVmfsVolumesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the volume array, carried in Results, to QueryUnresolvedVmfsVolumesCompleted
        /// subscribers.
        /// </summary>
        private void OnQueryUnresolvedVmfsVolumesOperationCompleted(object arg) {
            if ((this.QueryUnresolvedVmfsVolumesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryUnresolvedVmfsVolumesCompleted(this, new QueryUnresolvedVmfsVolumesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is a single object reference. This method returns as soon as the server sends
        /// it and does not follow what that reference stands for.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ResignatureUnresolvedVmfsVolume_Task(ManagedObjectReference _this, HostUnresolvedVmfsResignatureSpec resolutionSpec) {
            // The resolution spec follows _this. The operation name, including its suffix, must
            // match both the server's and this method's name.
            object[] results = this.Invoke("ResignatureUnresolvedVmfsVolume_Task", new object[] {
                        _this,
                        resolutionSpec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the resignature call. The reference arrives through
        /// EndResignatureUnresolvedVmfsVolume_Task.
        /// </summary>
        public System.IAsyncResult BeginResignatureUnresolvedVmfsVolume_Task(ManagedObjectReference _this, HostUnresolvedVmfsResignatureSpec resolutionSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResignatureUnresolvedVmfsVolume_Task", new object[] {
                        _this,
                        resolutionSpec}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference from slot 0, or null if none came back.
        /// </summary>
        public ManagedObjectReference EndResignatureUnresolvedVmfsVolume_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ResignatureUnresolvedVmfsVolume_TaskAsync(ManagedObjectReference _this, HostUnresolvedVmfsResignatureSpec resolutionSpec) {
            this.ResignatureUnresolvedVmfsVolume_TaskAsync(_this, resolutionSpec, null);
        }
        
        /// <summary>
        /// Event-based form of the resignature call, using its own lazily created callback field.
        /// </summary>
        public void ResignatureUnresolvedVmfsVolume_TaskAsync(ManagedObjectReference _this, HostUnresolvedVmfsResignatureSpec resolutionSpec, object userState) {
            if ((this.ResignatureUnresolvedVmfsVolume_TaskOperationCompleted == null)) {
                this.ResignatureUnresolvedVmfsVolume_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResignatureUnresolvedVmfsVolume_TaskOperationCompleted);
            }
            this.InvokeAsync("ResignatureUnresolvedVmfsVolume_Task", new object[] {
                        _this,
                        resolutionSpec}, this.ResignatureUnresolvedVmfsVolume_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the resignature reply for ResignatureUnresolvedVmfsVolume_TaskCompleted
        /// subscribers.
        /// </summary>
        private void OnResignatureUnresolvedVmfsVolume_TaskOperationCompleted(object arg) {
            if ((this.ResignatureUnresolvedVmfsVolume_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResignatureUnresolvedVmfsVolume_TaskCompleted(this, new ResignatureUnresolvedVmfsVolume_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation that sends a HostDateTimeConfig after _this. Success is signalled only by
        /// the absence of a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDateTimeConfig(ManagedObjectReference _this, HostDateTimeConfig config) {
            // The returned array is discarded because the method returns nothing.
            this.Invoke("UpdateDateTimeConfig", new object[] {
                        _this,
                        config});
        }
        
        /// <summary>
        /// Begin form of the date-time update. EndUpdateDateTimeConfig must still be called to
        /// finish it.
        /// </summary>
        public System.IAsyncResult BeginUpdateDateTimeConfig(ManagedObjectReference _this, HostDateTimeConfig config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDateTimeConfig", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and rethrows any server fault.
        /// </summary>
        public void EndUpdateDateTimeConfig(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the userState overload with null, so completion handlers see a null
        /// UserState for this call.
        /// </summary>
        public void UpdateDateTimeConfigAsync(ManagedObjectReference _this, HostDateTimeConfig config) {
            this.UpdateDateTimeConfigAsync(_this, config, null);
        }
    }
}
#pragma warning restore 1591
