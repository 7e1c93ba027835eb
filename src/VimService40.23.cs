/*
 * Client-side SOAP proxy calls for virtual disk operations. Each call serialises its arguments
 * into one wrapped request element in the "urn:vim25" namespace and unpacks the single "returnval"
 * element from the reply. Most operations come in three calling styles: a blocking method built on
 * Invoke, a Begin/End pair built on BeginInvoke and EndInvoke, and event-based Async overloads
 * built on InvokeAsync. Every Async overload creates its completion delegate on first use and
 * keeps it in a per-operation field. That delegate calls an On...OperationCompleted method, which
 * raises the matching Completed event only when a handler is attached. An End method must receive
 * the IAsyncResult returned by the Begin method of the same operation.
 */
namespace VimService40 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    /// <remarks/>
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void MoveVirtualDisk_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, bool forceSpecified, object userState) {
            // The completion delegate is created on the first event-based call and stored in the
            // field. Later calls reuse the same SendOrPostCallback instead of allocating a new one
            // each time. Its only job is to forward to OnMoveVirtualDisk_TaskOperationCompleted.
            if ((this.MoveVirtualDisk_TaskOperationCompleted == null)) {
                this.MoveVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveVirtualDisk_TaskOperationCompleted);
            }
            // InvokeAsync looks up the SOAP message description by the operation name, so this
            // string must match the synchronous proxy method that carries the SoapDocumentMethod
            // attribute. The array must follow that method's parameter order. forceSpecified
            // travels with force so the serializer can decide whether to send force at all. The
            // call returns at once, and the outcome arrives later through the stored delegate.
            this.InvokeAsync("MoveVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        force,
                        forceSpecified}, this.MoveVirtualDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives an InvokeCompletedEventArgs as arg. With the event-based pattern this normally
        /// runs on the synchronization context that was current when the Async method was called,
        /// such as a UI thread.
        /// </summary>
        private void OnMoveVirtualDisk_TaskOperationCompleted(object arg) {
            // If no handler is attached, the outcome is dropped without notice, and that includes
            // any Error or a cancellation.
            if ((this.MoveVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed event args, so
                // the handler sees the same userState object it passed in. Handlers should check
                // Error and Cancelled before using the result.
                this.MoveVirtualDisk_TaskCompleted(this, new MoveVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CopyVirtualDisk_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // Invoke sends the request and blocks until the reply is read. A SOAP fault surfaces
            // as a SoapException, and a transport failure as an exception, so no partial result is
            // ever returned. destSpec sits between destDatacenter and force here, matching the
            // parameter list. Moving it would misalign the arguments with their XML element names.
            object[] results = this.Invoke("CopyVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        destSpec,
                        force,
                        forceSpecified});
            // A wrapped reply yields one value per returned element, and here there is just
            // "returnval", so index 0 holds the whole result. Because ManagedObjectReference is a
            // reference type, a missing value comes back as null rather than throwing at this
            // cast.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCopyVirtualDisk_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke starts the same request without blocking and returns an IAsyncResult.
            // callback runs when the reply arrives, and asyncState is exposed as
            // IAsyncResult.AsyncState for the caller's own bookkeeping. No exception from the
            // server appears here; it is held until EndCopyVirtualDisk_Task.
            return this.BeginInvoke("CopyVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        destSpec,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCopyVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the request is still running, then returns the deserialised
            // reply or rethrows the fault or transport error. Passing an IAsyncResult from a
            // different Begin call, or ending the same one twice, is an error.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the result the same way as CopyVirtualDisk_Task, so the blocking and
            // Begin/End paths return identical values for the same reply.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CopyVirtualDisk_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, bool forceSpecified) {
            // Passes null as userState. Completions from overlapping calls on this overload cannot
            // be told apart by UserState, and none of them can be singled out with
            // CancelAsync(userState).
            this.CopyVirtualDisk_TaskAsync(_this, sourceName, sourceDatacenter, destName, destDatacenter, destSpec, force, forceSpecified, null);
        }
        
        /// <remarks/>
        public void CopyVirtualDisk_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, bool forceSpecified, object userState) {
            // Creates the delegate that routes completion into
            // OnCopyVirtualDisk_TaskOperationCompleted on first use, then keeps it for every later
            // call on this instance.
            if ((this.CopyVirtualDisk_TaskOperationCompleted == null)) {
                this.CopyVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyVirtualDisk_TaskOperationCompleted);
            }
            // The argument list is the same eight values, in the same order, as the blocking and
            // Begin forms, because all three resolve the message layout from the method named
            // "CopyVirtualDisk_Task". userState is the key HttpWebClientProtocol.CancelAsync
            // accepts and is echoed back in the event args.
            this.InvokeAsync("CopyVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        destSpec,
                        force,
                        forceSpecified}, this.CopyVirtualDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped completion callback to the typed CopyVirtualDisk_TaskCompleted
        /// event. The cast to InvokeCompletedEventArgs holds because InvokeAsync always reports
        /// completion with that type.
        /// </summary>
        private void OnCopyVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.CopyVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to CopyVirtualDisk_TaskCompletedEventArgs
                // unchanged. Unpacking index 0 happens there, not here.
                this.CopyVirtualDisk_TaskCompleted(this, new CopyVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ExtendVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, bool eagerZero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool eagerZeroSpecified) {
            // newCapacityKb is sent as a 64-bit integer. eagerZeroSpecified follows the
            // XmlSerializer "Specified" convention and is marked XmlIgnore, so it is never sent
            // itself. For example, newCapacityKb 2097152, eagerZero true and eagerZeroSpecified
            // false produce a request with newCapacityKb 2097152 and no eagerZero element at all.
            // The server then applies whatever it does when eagerZero is absent.
            object[] results = this.Invoke("ExtendVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        newCapacityKb,
                        eagerZero,
                        eagerZeroSpecified});
            // Takes the single returnval element as the result, exactly as the other
            // reference-returning disk calls do.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginExtendVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, bool eagerZero, bool eagerZeroSpecified, System.AsyncCallback callback, object asyncState) {
            // The Begin form carries no XmlIgnore attribute on eagerZeroSpecified, but
            // serialization still follows the attributes of ExtendVirtualDisk_Task because
            // BeginInvoke resolves the message by name.
            return this.BeginInvoke("ExtendVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        newCapacityKb,
                        eagerZero,
                        eagerZeroSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndExtendVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // Blocks until the request started by BeginExtendVirtualDisk_Task finishes. Any fault
            // or transport error from that request is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ExtendVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, bool eagerZero, bool eagerZeroSpecified) {
            // Convenience overload that sends null as userState and otherwise behaves like the
            // full Async overload below.
            this.ExtendVirtualDisk_TaskAsync(_this, name, datacenter, newCapacityKb, eagerZero, eagerZeroSpecified, null);
        }
        
        /// <remarks/>
        public void ExtendVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, bool eagerZero, bool eagerZeroSpecified, object userState) {
            // Lazily builds and caches the completion delegate for this operation. It is shared by
            // every ExtendVirtualDisk_TaskAsync call on this proxy instance.
            if ((this.ExtendVirtualDisk_TaskOperationCompleted == null)) {
                this.ExtendVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtendVirtualDisk_TaskOperationCompleted);
            }
            // Starts the request without blocking. Setting eagerZeroSpecified to true is the only
            // way to make eagerZero, true or false, reach the server.
            this.InvokeAsync("ExtendVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        newCapacityKb,
                        eagerZero,
                        eagerZeroSpecified}, this.ExtendVirtualDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished ExtendVirtualDisk_TaskAsync call and converts the generic
        /// completion into the typed event.
        /// </summary>
        private void OnExtendVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.ExtendVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true only when the call was stopped through CancelAsync with its
                // userState. Error is set for faults and transport failures.
                this.ExtendVirtualDisk_TaskCompleted(this, new ExtendVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int QueryVirtualDiskFragmentation(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Only three arguments go out: the target object reference, the disk name and the
            // datacenter reference. The reply's returnval element holds a single integer.
            object[] results = this.Invoke("QueryVirtualDiskFragmentation", new object[] {
                        _this,
                        name,
                        datacenter});
            // Unboxing to int needs a boxed int in results[0]. If the slot were null this line
            // would throw, unlike the reference-type casts used by the other calls here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryVirtualDiskFragmentation(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            // Starts the fragmentation query without blocking. The IAsyncResult must be given to
            // EndQueryVirtualDiskFragmentation to get the integer back.
            return this.BeginInvoke("QueryVirtualDiskFragmentation", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndQueryVirtualDiskFragmentation(System.IAsyncResult asyncResult) {
            // Waits for the query and rethrows any failure before the integer is unpacked.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void QueryVirtualDiskFragmentationAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Forwards with a null userState, so the completion event carries null in UserState.
            this.QueryVirtualDiskFragmentationAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void QueryVirtualDiskFragmentationAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // Caches the delegate that routes completion into
            // OnQueryVirtualDiskFragmentationOperationCompleted.
            if ((this.QueryVirtualDiskFragmentationOperationCompleted == null)) {
                this.QueryVirtualDiskFragmentationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVirtualDiskFragmentationOperationCompleted);
            }
            // Returns immediately. The integer result reaches handlers only through
            // QueryVirtualDiskFragmentationCompleted.
            this.InvokeAsync("QueryVirtualDiskFragmentation", new object[] {
                        _this,
                        name,
                        datacenter}, this.QueryVirtualDiskFragmentationOperationCompleted, userState);
        }
        
        /// <summary>
        /// If the request failed, Results may not hold a usable value. Handlers should check Error
        /// before reading the result from the typed args.
        /// </summary>
        private void OnQueryVirtualDiskFragmentationOperationCompleted(object arg) {
            if ((this.QueryVirtualDiskFragmentationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVirtualDiskFragmentationCompleted(this, new QueryVirtualDiskFragmentationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DefragmentVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Same three-argument shape as QueryVirtualDiskFragmentation, but the returnval is a
            // ManagedObjectReference instead of an integer.
            object[] results = this.Invoke("DefragmentVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter});
            // Returns the reference the server sent back in returnval.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDefragmentVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of DefragmentVirtualDisk_Task. callback and asyncState are handled
            // entirely by BeginInvoke.
            return this.BeginInvoke("DefragmentVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndDefragmentVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // Throws here, not in BeginDefragmentVirtualDisk_Task, if the server reported a fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void DefragmentVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Null userState overload. Overlapping calls through it cannot be cancelled one at a
            // time.
            this.DefragmentVirtualDisk_TaskAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void DefragmentVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // First use creates the delegate, and later calls reuse the cached instance.
            if ((this.DefragmentVirtualDisk_TaskOperationCompleted == null)) {
                this.DefragmentVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDefragmentVirtualDisk_TaskOperationCompleted);
            }
            // The argument order matches DefragmentVirtualDisk_Task, which supplies the SOAP
            // layout by name.
            this.InvokeAsync("DefragmentVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, this.DefragmentVirtualDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call to DefragmentVirtualDisk_TaskCompleted when a handler is
        /// attached. Otherwise the outcome is lost.
        /// </summary>
        private void OnDefragmentVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.DefragmentVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DefragmentVirtualDisk_TaskCompleted(this, new DefragmentVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ShrinkVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, [System.Xml.Serialization.XmlIgnoreAttribute()] bool copySpecified) {
            // copySpecified works like the other "Specified" flags. When it is false, copy is left
            // out of the request whatever its value.
            object[] results = this.Invoke("ShrinkVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        copy,
                        copySpecified});
            // The single returnval element is the result.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginShrinkVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, bool copySpecified, System.AsyncCallback callback, object asyncState) {
            // Sends copy and copySpecified in the same slots as the blocking form. BeginInvoke
            // maps them using ShrinkVirtualDisk_Task's attributes.
            return this.BeginInvoke("ShrinkVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        copy,
                        copySpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndShrinkVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // Completes the Begin call and surfaces any fault before unpacking the reference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ShrinkVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, bool copySpecified) {
            // Delegates to the full overload with null userState.
            this.ShrinkVirtualDisk_TaskAsync(_this, name, datacenter, copy, copySpecified, null);
        }
        
        /// <remarks/>
        public void ShrinkVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, bool copySpecified, object userState) {
            // Builds the cached completion delegate on first use.
            if ((this.ShrinkVirtualDisk_TaskOperationCompleted == null)) {
                this.ShrinkVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShrinkVirtualDisk_TaskOperationCompleted);
            }
            // Non-blocking shrink request. The result arrives in ShrinkVirtualDisk_TaskCompleted.
            this.InvokeAsync("ShrinkVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        copy,
                        copySpecified}, this.ShrinkVirtualDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion into ShrinkVirtualDisk_TaskCompletedEventArgs, and
        /// only when ShrinkVirtualDisk_TaskCompleted has subscribers.
        /// </summary>
        private void OnShrinkVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.ShrinkVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShrinkVirtualDisk_TaskCompleted(this, new ShrinkVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference InflateVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Name-and-datacenter operation with no optional flags, so every argument is always
            // sent.
            object[] results = this.Invoke("InflateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter});
            // The returned reference comes from returnval, with null passed through unchanged.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInflateVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            // Starts the inflate request. The matching End method must be called to observe
            // errors.
            return this.BeginInvoke("InflateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndInflateVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // Blocks until completion, then unpacks index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void InflateVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Null userState forwarder.
            this.InflateVirtualDisk_TaskAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void InflateVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // Lazily caches the callback for this operation.
            if ((this.InflateVirtualDisk_TaskOperationCompleted == null)) {
                this.InflateVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInflateVirtualDisk_TaskOperationCompleted);
            }
            // Argument order must stay _this, name, datacenter to match InflateVirtualDisk_Task.
            this.InvokeAsync("InflateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, this.InflateVirtualDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InflateVirtualDisk_TaskCompleted with the copied outcome when it has a handler.
        /// </summary>
        private void OnInflateVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.InflateVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InflateVirtualDisk_TaskCompleted(this, new InflateVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference EagerZeroVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Three-argument request whose reply is one ManagedObjectReference.
            object[] results = this.Invoke("EagerZeroVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter});
            // Index 0 holds the returnval reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEagerZeroVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. asyncState is only stored for the caller and is not sent to the
            // server.
            return this.BeginInvoke("EagerZeroVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndEagerZeroVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the Begin call, then unpacks the result.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void EagerZeroVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Forwards with null userState.
            this.EagerZeroVirtualDisk_TaskAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void EagerZeroVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // Creates the delegate once per proxy instance for this operation.
            if ((this.EagerZeroVirtualDisk_TaskOperationCompleted == null)) {
                this.EagerZeroVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEagerZeroVirtualDisk_TaskOperationCompleted);
            }
            // Returns at once, and completion flows through
            // OnEagerZeroVirtualDisk_TaskOperationCompleted.
            this.InvokeAsync("EagerZeroVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, this.EagerZeroVirtualDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed event args only when a handler exists, so unobserved calls cost no
        /// extra allocation.
        /// </summary>
        private void OnEagerZeroVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.EagerZeroVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EagerZeroVirtualDisk_TaskCompleted(this, new EagerZeroVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ZeroFillVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Same request shape as InflateVirtualDisk_Task and EagerZeroVirtualDisk_Task; only
            // the operation name differs.
            object[] results = this.Invoke("ZeroFillVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter});
            // Unpacks the single returnval reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginZeroFillVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            // The operation name must match ZeroFillVirtualDisk_Task exactly, or BeginInvoke
            // cannot find the message description.
            return this.BeginInvoke("ZeroFillVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndZeroFillVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // Waits for the request and surfaces errors before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ZeroFillVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Null userState overload.
            this.ZeroFillVirtualDisk_TaskAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void ZeroFillVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // Caches the completion delegate on first use.
            if ((this.ZeroFillVirtualDisk_TaskOperationCompleted == null)) {
                this.ZeroFillVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZeroFillVirtualDisk_TaskOperationCompleted);
            }
            // Non-blocking zero-fill request. Its outcome is delivered by
            // ZeroFillVirtualDisk_TaskCompleted.
            this.InvokeAsync("ZeroFillVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, this.ZeroFillVirtualDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when ZeroFillVirtualDisk_TaskCompleted has no handler.
        /// </summary>
        private void OnZeroFillVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.ZeroFillVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZeroFillVirtualDisk_TaskCompleted(this, new ZeroFillVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string uuid) {
            // No return attribute and a void signature, so the reply carries no value. Invoke's
            // returned array is discarded, but a fault still throws here, so returning normally
            // means the server accepted the call.
            this.Invoke("SetVirtualDiskUuid", new object[] {
                        _this,
                        name,
                        datacenter,
                        uuid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string uuid, System.AsyncCallback callback, object asyncState) {
            // Four arguments, with uuid sent as a string exactly as given. A null uuid is passed
            // to the serializer unchanged.
            return this.BeginInvoke("SetVirtualDiskUuid", new object[] {
                        _this,
                        name,
                        datacenter,
                        uuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetVirtualDiskUuid(System.IAsyncResult asyncResult) {
            // Called only to wait for the request and rethrow any failure. There is nothing to
            // unpack.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetVirtualDiskUuidAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string uuid) {
            // Forwards with null userState.
            this.SetVirtualDiskUuidAsync(_this, name, datacenter, uuid, null);
        }
        
        /// <remarks/>
        public void SetVirtualDiskUuidAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string uuid, object userState) {
            // Caches the delegate that routes completion into
            // OnSetVirtualDiskUuidOperationCompleted.
            if ((this.SetVirtualDiskUuidOperationCompleted == null)) {
                this.SetVirtualDiskUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetVirtualDiskUuidOperationCompleted);
            }
            // Returns at once. Success or failure is reported only through
            // SetVirtualDiskUuidCompleted.
            this.InvokeAsync("SetVirtualDiskUuid", new object[] {
                        _this,
                        name,
                        datacenter,
                        uuid}, this.SetVirtualDiskUuidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of a call that has no return value.
        /// </summary>
        private void OnSetVirtualDiskUuidOperationCompleted(object arg) {
            if ((this.SetVirtualDiskUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because there is no result to carry, so
                // invokeArgs.Results is not passed on. Handlers learn of success only from a null
                // Error and a false Cancelled.
                this.SetVirtualDiskUuidCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string QueryVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Same three-argument request shape as the other name-and-datacenter queries. The
            // reply's returnval is text.
            object[] results = this.Invoke("QueryVirtualDiskUuid", new object[] {
                        _this,
                        name,
                        datacenter});
            // Casting to string lets null through without an exception, unlike the int unboxing in
            // QueryVirtualDiskFragmentation, so callers should allow for a null result.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            // Non-blocking UUID query. EndQueryVirtualDiskUuid returns the string.
            return this.BeginInvoke("QueryVirtualDiskUuid", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndQueryVirtualDiskUuid(System.IAsyncResult asyncResult) {
            // Blocks until the query finishes and rethrows any fault before unpacking the string.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void QueryVirtualDiskUuidAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Forwards with null userState.
            this.QueryVirtualDiskUuidAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void QueryVirtualDiskUuidAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // Creates and caches the completion delegate on first use.
            if ((this.QueryVirtualDiskUuidOperationCompleted == null)) {
                this.QueryVirtualDiskUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVirtualDiskUuidOperationCompleted);
            }
            // The string result reaches callers only through QueryVirtualDiskUuidCompleted.
            this.InvokeAsync("QueryVirtualDiskUuid", new object[] {
                        _this,
                        name,
                        datacenter}, this.QueryVirtualDiskUuidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in QueryVirtualDiskUuidCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnQueryVirtualDiskUuidOperationCompleted(object arg) {
            if ((this.QueryVirtualDiskUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVirtualDiskUuidCompleted(this, new QueryVirtualDiskUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiskDimensionsChs QueryVirtualDiskGeometry(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Returns a HostDiskDimensionsChs object deserialised from returnval instead of a
            // simple value.
            object[] results = this.Invoke("QueryVirtualDiskGeometry", new object[] {
                        _this,
                        name,
                        datacenter});
            // A reference-type cast, so a null returnval would pass through as null.
            return ((HostDiskDimensionsChs)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryVirtualDiskGeometry(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            // Non-blocking geometry query, resolved by the name "QueryVirtualDiskGeometry".
            return this.BeginInvoke("QueryVirtualDiskGeometry", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiskDimensionsChs EndQueryVirtualDiskGeometry(System.IAsyncResult asyncResult) {
            // Waits for the Begin call and rethrows any failure before the result is cast to
            // HostDiskDimensionsChs.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDiskDimensionsChs)(results[0]));
        }
    }
}
