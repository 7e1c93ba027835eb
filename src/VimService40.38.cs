/*
 * Exposes remote SOAP operations on scheduled tasks and on inventory, list and container views,
 * and each one can be called in a blocking form, a Begin/End pair or an event-based Async form.
 * All of these forms go through the base SoapHttpClientProtocol. The blocking form calls Invoke
 * with the operation name and an object array of the arguments in declared order, then casts
 * element zero of the reply. The Begin/End pair follows the IAsyncResult pattern over BeginInvoke
 * and EndInvoke. The Async overloads call InvokeAsync with a lazily created SendOrPostCallback
 * field, and a private On...Completed handler then turns the base class's InvokeCompletedEventArgs
 * into a public completion event.
 */
namespace VimService40 {
    
    
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Sends the request to the server object referenced by _this with SOAP action
        /// urn:vim25/4.0. Wrapped style places the arguments inside one element named after the
        /// operation in the urn:vim25 namespace, and Literal use writes them without SOAP encoding.
        /// Nothing is read from the reply because the operation declares no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RunScheduledTask(ManagedObjectReference _this) {
            // Invoke blocks until the reply arrives, and a SOAP fault from the server surfaces
            // here as an exception. The name string must match this method's own name, because the
            // base class finds the serialization settings by looking up the method with that name.
            this.Invoke("RunScheduledTask", new object[] {
                        _this});
        }

        /// <summary>
        /// Starts the same request without blocking. The callback runs when the request finishes,
        /// and asyncState comes back as AsyncState on the returned IAsyncResult, which must later
        /// be passed to EndRunScheduledTask.
        /// </summary>
        public System.IAsyncResult BeginRunScheduledTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RunScheduledTask", new object[] {
                        _this}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke waits if the request is still running and rethrows any failure, so a fault
        /// from BeginRunScheduledTask becomes visible only here.
        /// </summary>
        public void EndRunScheduledTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Passes a null userState, so the completion event reports a null UserState.
        /// </summary>
        public void RunScheduledTaskAsync(ManagedObjectReference _this) {
            this.RunScheduledTaskAsync(_this, null);
        }

        public void RunScheduledTaskAsync(ManagedObjectReference _this, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse one instance that points at OnRunScheduledTaskOperationCompleted.
            if ((this.RunScheduledTaskOperationCompleted == null)) {
                this.RunScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunScheduledTaskOperationCompleted);
            }
            // InvokeAsync returns at once. The base class later posts the callback through the
            // synchronization context captured when the call started, so a UI caller receives the
            // completion on its own thread.
            this.InvokeAsync("RunScheduledTask", new object[] {
                        _this}, this.RunScheduledTaskOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs and passes only Error, Cancelled and
        /// UserState on to subscribers. No results are copied because this operation returns
        /// nothing.
        /// </summary>
        private void OnRunScheduledTaskOperationCompleted(object arg) {
            // With no subscriber attached, the outcome of the call, including any Error, is
            // dropped here.
            if ((this.RunScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RunScheduledTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends _this, entity and spec as child elements of the wrapper, in that order. The
        /// reply's returnval element is read back as a single ManagedObjectReference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec) {
            // The base class pairs array slots with the method's parameters by position. For
            // example, swapping entity and spec would put a ScheduledTaskSpec where a
            // ManagedObjectReference is expected.
            object[] results = this.Invoke("CreateScheduledTask", new object[] {
                        _this,
                        entity,
                        spec});
            // The return value sits first in the results array. This is a plain reference cast, so
            // a null result passes through as null, while an object of another type would throw
            // InvalidCastException.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Takes the same three arguments, in the same order as the blocking form, followed by the
        /// callback and state.
        /// </summary>
        public System.IAsyncResult BeginCreateScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateScheduledTask", new object[] {
                        _this,
                        entity,
                        spec}, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult returned by BeginCreateScheduledTask. Any fault is
        /// rethrown here before results are read.
        /// </summary>
        public ManagedObjectReference EndCreateScheduledTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads the returned reference from slot zero, exactly as the blocking form does.
            return ((ManagedObjectReference)(results[0]));
        }

        public void CreateScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec) {
            // A null userState here means the completion event cannot tell concurrent
            // CreateScheduledTask calls apart by state.
            this.CreateScheduledTaskAsync(_this, entity, spec, null);
        }

        public void CreateScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec, object userState) {
            // The delegate is created once and then reused for every later
            // CreateScheduledTaskAsync call on this instance.
            if ((this.CreateScheduledTaskOperationCompleted == null)) {
                this.CreateScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateScheduledTaskOperationCompleted);
            }
            // The argument order matches the blocking form so that the same parameter metadata
            // serializes it.
            this.InvokeAsync("CreateScheduledTask", new object[] {
                        _this,
                        entity,
                        spec}, this.CreateScheduledTaskOperationCompleted, userState);
        }

        /// <summary>
        /// Unlike the void operations, this handler forwards the Results array as well. The reply
        /// therefore reaches subscribers inside CreateScheduledTaskCompletedEventArgs together with
        /// Error, Cancelled and UserState.
        /// </summary>
        private void OnCreateScheduledTaskOperationCompleted(object arg) {
            if ((this.CreateScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over as is; no cast happens here.
                this.CreateScheduledTaskCompleted(this, new CreateScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the object referenced by _this for the scheduled tasks tied to entity. The
        /// returnval element is read back as an array of references.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] RetrieveEntityScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Only two arguments are sent here, _this and then entity.
            object[] results = this.Invoke("RetrieveEntityScheduledTask", new object[] {
                        _this,
                        entity});
            // The array comes from slot zero. A null element passes through the cast as null
            // rather than becoming an empty array.
            return ((ManagedObjectReference[])(results[0]));
        }

        /// <summary>
        /// The Begin form carries the same two arguments. Its outcome is read through
        /// EndRetrieveEntityScheduledTask.
        /// </summary>
        public System.IAsyncResult BeginRetrieveEntityScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveEntityScheduledTask", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any failure from the asynchronous request, then casts slot zero to the
        /// reference array.
        /// </summary>
        public ManagedObjectReference[] EndRetrieveEntityScheduledTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }

        public void RetrieveEntityScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Forwards to the overload below with a null userState.
            this.RetrieveEntityScheduledTaskAsync(_this, entity, null);
        }

        public void RetrieveEntityScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            // The delegate is lazily created and cached, as for the other operations.
            if ((this.RetrieveEntityScheduledTaskOperationCompleted == null)) {
                this.RetrieveEntityScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveEntityScheduledTaskOperationCompleted);
            }
            // Starts the request and returns immediately. The cached callback reports completion
            // through RetrieveEntityScheduledTaskCompleted.
            this.InvokeAsync("RetrieveEntityScheduledTask", new object[] {
                        _this,
                        entity}, this.RetrieveEntityScheduledTaskOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState into
        /// RetrieveEntityScheduledTaskCompletedEventArgs, but only when a handler is attached.
        /// </summary>
        private void OnRetrieveEntityScheduledTaskOperationCompleted(object arg) {
            if ((this.RetrieveEntityScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveEntityScheduledTaskCompleted(this, new RetrieveEntityScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Mirrors CreateScheduledTask but sends its target under the element name obj instead of
        /// entity. The element names come from parameter names, so renaming a parameter changes
        /// what is sent on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateObjectScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec) {
            // The array order _this, obj, spec follows the parameter list, as the positional
            // pairing requires.
            object[] results = this.Invoke("CreateObjectScheduledTask", new object[] {
                        _this,
                        obj,
                        spec});
            // Slot zero holds the returned reference; null passes through the cast unchanged.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Has the same argument shape as the blocking form, plus the callback and state.
        /// </summary>
        public System.IAsyncResult BeginCreateObjectScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateObjectScheduledTask", new object[] {
                        _this,
                        obj,
                        spec}, callback, asyncState);
        }

        /// <summary>
        /// Any fault from BeginCreateObjectScheduledTask is rethrown here before slot zero is cast.
        /// </summary>
        public ManagedObjectReference EndCreateObjectScheduledTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void CreateObjectScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec) {
            // Uses a null userState.
            this.CreateObjectScheduledTaskAsync(_this, obj, spec, null);
        }

        public void CreateObjectScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec, object userState) {
            // Creates the cached callback only once per instance.
            if ((this.CreateObjectScheduledTaskOperationCompleted == null)) {
                this.CreateObjectScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateObjectScheduledTaskOperationCompleted);
            }
            // The reply later arrives through OnCreateObjectScheduledTaskOperationCompleted.
            this.InvokeAsync("CreateObjectScheduledTask", new object[] {
                        _this,
                        obj,
                        spec}, this.CreateObjectScheduledTaskOperationCompleted, userState);
        }

        /// <summary>
        /// Copies Results and the status fields into CreateObjectScheduledTaskCompletedEventArgs.
        /// If no handler is attached, the reply is discarded.
        /// </summary>
        private void OnCreateObjectScheduledTaskOperationCompleted(object arg) {
            if ((this.CreateObjectScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateObjectScheduledTaskCompleted(this, new CreateObjectScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Counterpart of RetrieveEntityScheduledTask that sends its target as obj. It returns an
        /// array of references read from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] RetrieveObjectScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj) {
            // Sends the target object reference after _this.
            object[] results = this.Invoke("RetrieveObjectScheduledTask", new object[] {
                        _this,
                        obj});
            // Casts slot zero to the array type; a null value stays null.
            return ((ManagedObjectReference[])(results[0]));
        }

        /// <summary>
        /// Begin form of RetrieveObjectScheduledTask, to be paired with
        /// EndRetrieveObjectScheduledTask.
        /// </summary>
        public System.IAsyncResult BeginRetrieveObjectScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveObjectScheduledTask", new object[] {
                        _this,
                        obj}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke rethrows a failure from the asynchronous request before the cast is attempted.
        /// </summary>
        public ManagedObjectReference[] EndRetrieveObjectScheduledTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }

        public void RetrieveObjectScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj) {
            // Supplies a null userState to the full overload.
            this.RetrieveObjectScheduledTaskAsync(_this, obj, null);
        }

        public void RetrieveObjectScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, object userState) {
            // Lazily builds the reusable completion delegate.
            if ((this.RetrieveObjectScheduledTaskOperationCompleted == null)) {
                this.RetrieveObjectScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveObjectScheduledTaskOperationCompleted);
            }
            // Queues the request without blocking the caller.
            this.InvokeAsync("RetrieveObjectScheduledTask", new object[] {
                        _this,
                        obj}, this.RetrieveObjectScheduledTaskOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the results and status into RetrieveObjectScheduledTaskCompletedEventArgs for any
        /// subscribers.
        /// </summary>
        private void OnRetrieveObjectScheduledTaskOperationCompleted(object arg) {
            if ((this.RetrieveObjectScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveObjectScheduledTaskCompleted(this, new RetrieveObjectScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The XmlElementAttribute on the entity array writes each entry as its own entity element
        /// beside _this, with no enclosing array element. A null or empty array therefore writes no
        /// entity elements at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] OpenInventoryViewFolder(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
            // The array itself is passed as one slot; the serializer expands it into repeated
            // elements.
            object[] results = this.Invoke("OpenInventoryViewFolder", new object[] {
                        _this,
                        entity});
            // The reply's repeated returnval elements are gathered into the array found in slot
            // zero.
            return ((ManagedObjectReference[])(results[0]));
        }

        /// <summary>
        /// This signature has no XmlElementAttribute on entity. The request still uses the repeated
        /// entity layout, because BeginInvoke serializes using the settings looked up by the
        /// operation name.
        /// </summary>
        public System.IAsyncResult BeginOpenInventoryViewFolder(ManagedObjectReference _this, ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OpenInventoryViewFolder", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any failure, then returns the reference array from slot zero.
        /// </summary>
        public ManagedObjectReference[] EndOpenInventoryViewFolder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }

        public void OpenInventoryViewFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            // Forwards with a null userState.
            this.OpenInventoryViewFolderAsync(_this, entity, null);
        }

        public void OpenInventoryViewFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, object userState) {
            // The delegate is created once and reused.
            if ((this.OpenInventoryViewFolderOperationCompleted == null)) {
                this.OpenInventoryViewFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenInventoryViewFolderOperationCompleted);
            }
            // Layout and element names come from the blocking method's settings, not from this
            // overload's signature.
            this.InvokeAsync("OpenInventoryViewFolder", new object[] {
                        _this,
                        entity}, this.OpenInventoryViewFolderOperationCompleted, userState);
        }

        /// <summary>
        /// Packs the results into OpenInventoryViewFolderCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnOpenInventoryViewFolderOperationCompleted(object arg) {
            if ((this.OpenInventoryViewFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OpenInventoryViewFolderCompleted(this, new OpenInventoryViewFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same shape as OpenInventoryViewFolder: repeated entity elements go in and an
        /// array of references comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] CloseInventoryViewFolder(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
            // The entity array travels as a single slot and is expanded into elements during
            // serialization.
            object[] results = this.Invoke("CloseInventoryViewFolder", new object[] {
                        _this,
                        entity});
            // Slot zero is cast to the reference array; null remains null.
            return ((ManagedObjectReference[])(results[0]));
        }

        /// <summary>
        /// Begin form of CloseInventoryViewFolder. Its outcome is read through
        /// EndCloseInventoryViewFolder.
        /// </summary>
        public System.IAsyncResult BeginCloseInventoryViewFolder(ManagedObjectReference _this, ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CloseInventoryViewFolder", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }

        /// <summary>
        /// Faults are rethrown by EndInvoke before the array is cast.
        /// </summary>
        public ManagedObjectReference[] EndCloseInventoryViewFolder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }

        public void CloseInventoryViewFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            // Forwards with a null userState.
            this.CloseInventoryViewFolderAsync(_this, entity, null);
        }

        public void CloseInventoryViewFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, object userState) {
            // The delegate is created only on the first asynchronous call.
            if ((this.CloseInventoryViewFolderOperationCompleted == null)) {
                this.CloseInventoryViewFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseInventoryViewFolderOperationCompleted);
            }
            // Returns immediately; completion comes back through the handler below.
            this.InvokeAsync("CloseInventoryViewFolder", new object[] {
                        _this,
                        entity}, this.CloseInventoryViewFolderOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards Results and status into CloseInventoryViewFolderCompletedEventArgs when
        /// subscribed.
        /// </summary>
        private void OnCloseInventoryViewFolderOperationCompleted(object arg) {
            if ((this.CloseInventoryViewFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CloseInventoryViewFolderCompleted(this, new CloseInventoryViewFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends two repeated lists: every entry of add becomes an add element and every entry of
        /// remove becomes a remove element. For example, add holding two references and remove
        /// empty sends two add elements and no remove elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] ModifyListView(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("add")] ManagedObjectReference[] add, [System.Xml.Serialization.XmlElementAttribute("remove")] ManagedObjectReference[] remove) {
            // add must come before remove in this array because slots pair with parameters by
            // position. Swapping them would reverse which references are added and which are
            // removed.
            object[] results = this.Invoke("ModifyListView", new object[] {
                        _this,
                        add,
                        remove});
            // The returned array comes from slot zero, cast like the other array replies.
            return ((ManagedObjectReference[])(results[0]));
        }

        /// <summary>
        /// Keeps the same add-then-remove order as the blocking form.
        /// </summary>
        public System.IAsyncResult BeginModifyListView(ManagedObjectReference _this, ManagedObjectReference[] add, ManagedObjectReference[] remove, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifyListView", new object[] {
                        _this,
                        add,
                        remove}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any failure, then reads slot zero.
        /// </summary>
        public ManagedObjectReference[] EndModifyListView(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }

        public void ModifyListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] add, ManagedObjectReference[] remove) {
            // Forwards both lists with a null userState.
            this.ModifyListViewAsync(_this, add, remove, null);
        }

        public void ModifyListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] add, ManagedObjectReference[] remove, object userState) {
            // Caches the completion delegate after its first creation.
            if ((this.ModifyListViewOperationCompleted == null)) {
                this.ModifyListViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyListViewOperationCompleted);
            }
            // The argument order add, remove must match the blocking method's parameters.
            this.InvokeAsync("ModifyListView", new object[] {
                        _this,
                        add,
                        remove}, this.ModifyListViewOperationCompleted, userState);
        }

        /// <summary>
        /// Carries the results into ModifyListViewCompletedEventArgs when a handler exists.
        /// </summary>
        private void OnModifyListViewOperationCompleted(object arg) {
            if ((this.ModifyListViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyListViewCompleted(this, new ModifyListViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends each reference in obj as a repeated obj element. The reply's returnval elements
        /// are read back as an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] ResetListView(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("obj")] ManagedObjectReference[] obj) {
            // The obj array occupies one slot after _this.
            object[] results = this.Invoke("ResetListView", new object[] {
                        _this,
                        obj});
            // Slot zero is cast to the reference array.
            return ((ManagedObjectReference[])(results[0]));
        }

        /// <summary>
        /// Begin form of ResetListView, paired with EndResetListView.
        /// </summary>
        public System.IAsyncResult BeginResetListView(ManagedObjectReference _this, ManagedObjectReference[] obj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetListView", new object[] {
                        _this,
                        obj}, callback, asyncState);
        }

        /// <summary>
        /// Any fault is rethrown before the cast.
        /// </summary>
        public ManagedObjectReference[] EndResetListView(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }

        public void ResetListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj) {
            // Forwards with a null userState.
            this.ResetListViewAsync(_this, obj, null);
        }

        public void ResetListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj, object userState) {
            // Lazily creates the reusable delegate.
            if ((this.ResetListViewOperationCompleted == null)) {
                this.ResetListViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetListViewOperationCompleted);
            }
            // Starts the request without waiting for the reply.
            this.InvokeAsync("ResetListView", new object[] {
                        _this,
                        obj}, this.ResetListViewOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards results and status into ResetListViewCompletedEventArgs for any subscribers.
        /// </summary>
        private void OnResetListViewOperationCompleted(object arg) {
            if ((this.ResetListViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetListViewCompleted(this, new ResetListViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends _this and a single view reference. Like RunScheduledTask it returns nothing, so
        /// success is shown only by the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetListViewFromView(ManagedObjectReference _this, ManagedObjectReference view) {
            // The return value of Invoke is ignored because there is no returnval to read.
            this.Invoke("ResetListViewFromView", new object[] {
                        _this,
                        view});
        }

        /// <summary>
        /// Begin form taking the view reference. EndResetListViewFromView completes it.
        /// </summary>
        public System.IAsyncResult BeginResetListViewFromView(ManagedObjectReference _this, ManagedObjectReference view, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetListViewFromView", new object[] {
                        _this,
                        view}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke is still required here, since it is where a fault from the request is rethrown
        /// even though there is no result.
        /// </summary>
        public void EndResetListViewFromView(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void ResetListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view) {
            // Forwards with a null userState.
            this.ResetListViewFromViewAsync(_this, view, null);
        }

        public void ResetListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view, object userState) {
            // Creates the callback delegate on first use only.
            if ((this.ResetListViewFromViewOperationCompleted == null)) {
                this.ResetListViewFromViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetListViewFromViewOperationCompleted);
            }
            // Queues the request; completion goes through
            // OnResetListViewFromViewOperationCompleted.
            this.InvokeAsync("ResetListViewFromView", new object[] {
                        _this,
                        view}, this.ResetListViewFromViewOperationCompleted, userState);
        }

        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there are no results to pass on.
        /// </summary>
        private void OnResetListViewFromViewOperationCompleted(object arg) {
            if ((this.ResetListViewFromViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetListViewFromViewCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only _this, so the operation acts solely on the referenced view object and returns
        /// nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyView(ManagedObjectReference _this) {
            // Blocks until the server replies; a fault becomes an exception here.
            this.Invoke("DestroyView", new object[] {
                        _this});
        }

        /// <summary>
        /// Begin form with only the target reference, the callback and the state.
        /// </summary>
        public System.IAsyncResult BeginDestroyView(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyView", new object[] {
                        _this}, callback, asyncState);
        }

        /// <summary>
        /// Surfaces any failure from BeginDestroyView.
        /// </summary>
        public void EndDestroyView(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void DestroyViewAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.DestroyViewAsync(_this, null);
        }

        public void DestroyViewAsync(ManagedObjectReference _this, object userState) {
            // Builds the cached delegate once per instance.
            if ((this.DestroyViewOperationCompleted == null)) {
                this.DestroyViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyViewOperationCompleted);
            }
            // Returns immediately; DestroyViewCompleted reports the outcome.
            this.InvokeAsync("DestroyView", new object[] {
                        _this}, this.DestroyViewOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards only Error, Cancelled and UserState, since DestroyView returns nothing.
        /// </summary>
        private void OnDestroyViewOperationCompleted(object arg) {
            if ((this.DestroyViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DestroyViewCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only _this and reads the returnval element back as a single
        /// ManagedObjectReference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateInventoryView(ManagedObjectReference _this) {
            // The argument array holds just the target reference.
            object[] results = this.Invoke("CreateInventoryView", new object[] {
                        _this});
            // Casts slot zero to a single reference; a null reply passes through.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Begin form of CreateInventoryView, completed by EndCreateInventoryView.
        /// </summary>
        public System.IAsyncResult BeginCreateInventoryView(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateInventoryView", new object[] {
                        _this}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any fault, then casts slot zero.
        /// </summary>
        public ManagedObjectReference EndCreateInventoryView(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void CreateInventoryViewAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.CreateInventoryViewAsync(_this, null);
        }

        public void CreateInventoryViewAsync(ManagedObjectReference _this, object userState) {
            // Lazily creates and caches the callback delegate.
            if ((this.CreateInventoryViewOperationCompleted == null)) {
                this.CreateInventoryViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateInventoryViewOperationCompleted);
            }
            // Starts the request and returns without waiting.
            this.InvokeAsync("CreateInventoryView", new object[] {
                        _this}, this.CreateInventoryViewOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards results and status into CreateInventoryViewCompletedEventArgs for any
        /// subscribers.
        /// </summary>
        private void OnCreateInventoryViewOperationCompleted(object arg) {
            if ((this.CreateInventoryViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateInventoryViewCompleted(this, new CreateInventoryViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the container reference, the type names as repeated type elements and the
        /// recursive flag. Because bool is a value type, recursive is always written as true or
        /// false, while a null or empty type array writes no type elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateContainerView(ManagedObjectReference _this, ManagedObjectReference container, [System.Xml.Serialization.XmlElementAttribute("type")] string[] type, bool recursive) {
            // recursive is boxed into the object array. Its slot must stay fourth to pair with the
            // bool parameter.
            object[] results = this.Invoke("CreateContainerView", new object[] {
                        _this,
                        container,
                        type,
                        recursive});
            // Slot zero holds the returned reference, which is cast as for the other
            // single-reference replies.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Takes the same four arguments in the same order as the blocking form.
        /// </summary>
        public System.IAsyncResult BeginCreateContainerView(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateContainerView", new object[] {
                        _this,
                        container,
                        type,
                        recursive}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any failure from BeginCreateContainerView before reading slot zero.
        /// </summary>
        public ManagedObjectReference EndCreateContainerView(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void CreateContainerViewAsync(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive) {
            // Forwards all four arguments with a null userState.
            this.CreateContainerViewAsync(_this, container, type, recursive, null);
        }

        public void CreateContainerViewAsync(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive, object userState) {
            // Creates the delegate once and reuses it for later calls.
            if ((this.CreateContainerViewOperationCompleted == null)) {
                this.CreateContainerViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateContainerViewOperationCompleted);
            }
            // The order container, type, recursive must match the blocking method's parameters for
            // positional serialization.
            this.InvokeAsync("CreateContainerView", new object[] {
                        _this,
                        container,
                        type,
                        recursive}, this.CreateContainerViewOperationCompleted, userState);
        }

        /// <summary>
        /// Packs results and status into CreateContainerViewCompletedEventArgs. When no handler is
        /// attached, the result is not delivered anywhere.
        /// </summary>
        private void OnCreateContainerViewOperationCompleted(object arg) {
            if ((this.CreateContainerViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateContainerViewCompleted(this, new CreateContainerViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
