/*
 * Client-side SOAP stubs for IP pool and licensing operations, each sending its request through
 * the SoapHttpClientProtocol base class. Every operation comes in four shapes that build the same
 * positional parameter array: a blocking call through Invoke, a Begin/End pair over BeginInvoke
 * and EndInvoke, and an event-based pair of Async overloads through InvokeAsync. The event-based
 * path routes completion to a private On...OperationCompleted handler, which turns the framework's
 * InvokeCompletedEventArgs into the public ...Completed event and passes the results along for
 * operations that return a value. Each per-operation OperationCompleted delegate is created on the
 * first async call and reused after that. The array order must follow the declared parameter
 * order, because serialization pairs values with parameters by position.
 */
namespace VimService40 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Threading;
    using System.Web.Services;
    
    
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute makes the call a document/literal SOAP request with the SOAPAction value
        /// "urn:vim25/4.0". Wrapped style puts all parameters inside one element named after the
        /// method in the urn:vim25 namespace, and the reply is read from that namespace too. Every
        /// operation here carries the same attribute, so they share one action value and the server
        /// tells them apart by the wrapper element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateIpPool(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool) {
            // Invoke finds the calling method by this string to read its SOAP attribute and
            // parameter list, so it must equal the method name exactly. If it does not match,
            // Invoke throws before any request is sent.
            string methodName = "UpdateIpPool";
            // Slots follow the signature order because the serializer pairs each array entry with
            // a declared parameter by position. The length of 3 matches the three parameters.
            object[] parameters = new object[3];
            parameters[0] = _this;
            parameters[1] = dc;
            parameters[2] = pool;
            // No result is read here. A SOAP fault or transport failure comes back as an exception
            // thrown out of Invoke, so returning normally means the server answered without a
            // fault.
            this.Invoke(methodName, parameters);
        }

        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later be handed
        /// to EndUpdateIpPool. The callback runs when the exchange ends, and asyncState is exposed
        /// unchanged through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginUpdateIpPool(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool, System.AsyncCallback callback, object asyncState) {
            string methodName = "UpdateIpPool";
            object[] parameters = new object[3];
            parameters[0] = _this;
            parameters[1] = dc;
            parameters[2] = pool;
            return this.BeginInvoke(methodName, parameters, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke waits for the request if it is still running and rethrows any fault or
        /// transport error here. It must be called even though nothing is returned, or failures go
        /// unseen.
        /// </summary>
        public void EndUpdateIpPool(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Handlers of UpdateIpPoolCompleted
        /// then see null in UserState, so overlapping calls made this way cannot be told apart.
        /// </summary>
        public void UpdateIpPoolAsync(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool) {
            this.UpdateIpPoolAsync(_this, dc, pool, null);
        }

        public void UpdateIpPoolAsync(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool, object userState) {
            // The bridging delegate is built on the first event-based call and reused for later
            // ones. It points at the private handler below, which turns the framework's completion
            // into the public event.
            if ((this.UpdateIpPoolOperationCompleted == null)) {
                this.UpdateIpPoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIpPoolOperationCompleted);
            }
            string methodName = "UpdateIpPool";
            object[] parameters = new object[3];
            parameters[0] = _this;
            parameters[1] = dc;
            parameters[2] = pool;
            // InvokeAsync returns at once. When the exchange ends, the delegate is posted through
            // the synchronization context captured at this call, so a call started on a UI thread
            // completes back on that thread.
            this.InvokeAsync(methodName, parameters, this.UpdateIpPoolOperationCompleted, userState);
        }

        /// <summary>
        /// arg is the InvokeCompletedEventArgs that InvokeAsync hands to its callback. Nothing is
        /// rethrown here, so failures reach callers only through the Error property of the event
        /// arguments.
        /// </summary>
        private void OnUpdateIpPoolOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is dropped without notice, including any
            // error.
            if ((this.UpdateIpPoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no result to pass on, so the plain AsyncCompletedEventArgs
                // carries only the error, the cancelled flag and the userState given to
                // UpdateIpPoolAsync.
                this.UpdateIpPoolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyIpPool(ManagedObjectReference _this, ManagedObjectReference dc, int id, bool force) {
            string methodName = "DestroyIpPool";
            // Four slots are filled in the order _this, dc, id, force. The int and bool are boxed
            // into the object array, and the wrapped style writes each one as an element named
            // after its parameter.
            object[] parameters = new object[4];
            parameters[0] = _this;
            parameters[1] = dc;
            parameters[2] = id;
            parameters[3] = force;
            // As with the other void calls, success shows only as the absence of an exception.
            this.Invoke(methodName, parameters);
        }

        /// <summary>
        /// The arguments go into the array exactly as in DestroyIpPool, so the blocking and Begin
        /// paths produce the same request body.
        /// </summary>
        public System.IAsyncResult BeginDestroyIpPool(ManagedObjectReference _this, ManagedObjectReference dc, int id, bool force, System.AsyncCallback callback, object asyncState) {
            string methodName = "DestroyIpPool";
            object[] parameters = new object[4];
            parameters[0] = _this;
            parameters[1] = dc;
            parameters[2] = id;
            parameters[3] = force;
            // The IAsyncResult returned here is the only handle for collecting the outcome through
            // EndDestroyIpPool.
            return this.BeginInvoke(methodName, parameters, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult that BeginDestroyIpPool returned. Any fault raised by the server
        /// surfaces from this call.
        /// </summary>
        public void EndDestroyIpPool(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DestroyIpPoolAsync(ManagedObjectReference _this, ManagedObjectReference dc, int id, bool force) {
            // Delegates with a null userState. The five-argument overload does all the work.
            this.DestroyIpPoolAsync(_this, dc, id, force, null);
        }

        public void DestroyIpPoolAsync(ManagedObjectReference _this, ManagedObjectReference dc, int id, bool force, object userState) {
            if ((this.DestroyIpPoolOperationCompleted == null)) {
                // Same lazy, create-once pattern as the other operations. A later call finds the
                // field already set and reuses the delegate.
                this.DestroyIpPoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyIpPoolOperationCompleted);
            }
            string methodName = "DestroyIpPool";
            object[] parameters = new object[4];
            parameters[0] = _this;
            parameters[1] = dc;
            parameters[2] = id;
            parameters[3] = force;
            // userState is given to InvokeAsync both to come back in UserState and as the key the
            // base class uses to track the pending call. It is what CancelAsync is given to cancel
            // this call.
            this.InvokeAsync(methodName, parameters, this.DestroyIpPoolOperationCompleted, userState);
        }

        private void OnDestroyIpPoolOperationCompleted(object arg) {
            if ((this.DestroyIpPoolCompleted != null)) {
                // The cast is valid because InvokeAsync always reports completion with an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The id and force values are not echoed back. A handler that needs them has to
                // recover them from UserState.
                this.DestroyIpPoolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute tells the serializer that the response wrapper holds the result in
        /// an element named returnval. That element is then mapped to the method's return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseManagerLicenseInfo UpdateAssignedLicense(ManagedObjectReference _this, string entity, string licenseKey, string entityDisplayName) {
            // This name also selects the element the response wrapper is expected to answer for,
            // so it must match the method and its SOAP attribute.
            string methodName = "UpdateAssignedLicense";
            object[] results;
            // Four slots in signature order: _this, entity, licenseKey, entityDisplayName. Three
            // are strings, so a swapped argument at the call site would still compile; only
            // position ties each value to its element.
            object[] parameters = new object[4];
            parameters[0] = _this;
            parameters[1] = entity;
            parameters[2] = licenseKey;
            parameters[3] = entityDisplayName;
            // Invoke returns the deserialized output parts as an object array. With one return
            // value and no out parameters, the result sits at index 0.
            results = this.Invoke(methodName, parameters);
            // The cast expects the serializer to have produced a LicenseManagerLicenseInfo for
            // returnval. A null there passes through the reference cast as null.
            return ((LicenseManagerLicenseInfo)(results[0]));
        }

        public System.IAsyncResult BeginUpdateAssignedLicense(ManagedObjectReference _this, string entity, string licenseKey, string entityDisplayName, System.AsyncCallback callback, object asyncState) {
            string methodName = "UpdateAssignedLicense";
            object[] parameters = new object[4];
            parameters[0] = _this;
            parameters[1] = entity;
            parameters[2] = licenseKey;
            parameters[3] = entityDisplayName;
            // Builds the same four-slot array as the blocking call, so both paths send an
            // identical request.
            return this.BeginInvoke(methodName, parameters, callback, asyncState);
        }

        public LicenseManagerLicenseInfo EndUpdateAssignedLicense(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure first, so the index-0 cast below only runs on a
            // response that arrived without a fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseManagerLicenseInfo)(results[0]));
        }
        
        public void UpdateAssignedLicenseAsync(ManagedObjectReference _this, string entity, string licenseKey, string entityDisplayName) {
            this.UpdateAssignedLicenseAsync(_this, entity, licenseKey, entityDisplayName, null);
        }

        /// <summary>
        /// Event-based variant. The result is not returned here but arrives later in the Results of
        /// UpdateAssignedLicenseCompleted.
        /// </summary>
        public void UpdateAssignedLicenseAsync(ManagedObjectReference _this, string entity, string licenseKey, string entityDisplayName, object userState) {
            if ((this.UpdateAssignedLicenseOperationCompleted == null)) {
                // Created on the first async call only. Later calls reuse the stored delegate
                // instead of allocating a new one.
                this.UpdateAssignedLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAssignedLicenseOperationCompleted);
            }
            string methodName = "UpdateAssignedLicense";
            object[] parameters = new object[4];
            parameters[0] = _this;
            parameters[1] = entity;
            parameters[2] = licenseKey;
            parameters[3] = entityDisplayName;
            // The four values and userState are handed to InvokeAsync, which sends the request and
            // later posts the outcome through the stored delegate.
            this.InvokeAsync(methodName, parameters, this.UpdateAssignedLicenseOperationCompleted, userState);
        }

        private void OnUpdateAssignedLicenseOperationCompleted(object arg) {
            if ((this.UpdateAssignedLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, the full Results array is passed to
                // UpdateAssignedLicenseCompletedEventArgs, so a handler can reach the returned
                // license information from the event.
                this.UpdateAssignedLicenseCompleted(this, new UpdateAssignedLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAssignedLicense(ManagedObjectReference _this, string entityId) {
            string methodName = "RemoveAssignedLicense";
            // Two slots in signature order: the target reference first, then the entityId string.
            object[] parameters = new object[2];
            parameters[0] = _this;
            parameters[1] = entityId;
            // Void call: the response carries no value to read, and any fault is thrown from
            // Invoke.
            this.Invoke(methodName, parameters);
        }

        public System.IAsyncResult BeginRemoveAssignedLicense(ManagedObjectReference _this, string entityId, System.AsyncCallback callback, object asyncState) {
            string methodName = "RemoveAssignedLicense";
            object[] parameters = new object[2];
            parameters[0] = _this;
            parameters[1] = entityId;
            // Same two-slot array as the blocking form; callback and asyncState are passed through
            // to BeginInvoke unchanged.
            return this.BeginInvoke(methodName, parameters, callback, asyncState);
        }

        public void EndRemoveAssignedLicense(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows a failure if there was one. There is no result to
            // return.
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveAssignedLicenseAsync(ManagedObjectReference _this, string entityId) {
            this.RemoveAssignedLicenseAsync(_this, entityId, null);
        }

        public void RemoveAssignedLicenseAsync(ManagedObjectReference _this, string entityId, object userState) {
            if ((this.RemoveAssignedLicenseOperationCompleted == null)) {
                // The delegate is set up once here and reused by every later
                // RemoveAssignedLicenseAsync call on this instance.
                this.RemoveAssignedLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAssignedLicenseOperationCompleted);
            }
            string methodName = "RemoveAssignedLicense";
            object[] parameters = new object[2];
            parameters[0] = _this;
            parameters[1] = entityId;
            // Passes userState through so the matching RemoveAssignedLicenseCompleted event can
            // carry it back in UserState.
            this.InvokeAsync(methodName, parameters, this.RemoveAssignedLicenseOperationCompleted, userState);
        }

        private void OnRemoveAssignedLicenseOperationCompleted(object arg) {
            if ((this.RemoveAssignedLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and userState are reported, since the operation returns
                // nothing.
                this.RemoveAssignedLicenseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseAssignmentManagerLicenseAssignment[] QueryAssignedLicenses(ManagedObjectReference _this, string entityId) {
            // Query operation: the name selects both the SOAP method and the returnval element
            // read from the reply.
            string methodName = "QueryAssignedLicenses";
            object[] results;
            object[] parameters = new object[2];
            parameters[0] = _this;
            parameters[1] = entityId;
            // The single output part, the returned array, comes back in results[0].
            results = this.Invoke(methodName, parameters);
            // The whole returnval part is cast to the element array type in one step. The cast
            // neither walks the array nor checks the individual elements.
            return ((LicenseAssignmentManagerLicenseAssignment[])(results[0]));
        }

        public System.IAsyncResult BeginQueryAssignedLicenses(ManagedObjectReference _this, string entityId, System.AsyncCallback callback, object asyncState) {
            string methodName = "QueryAssignedLicenses";
            object[] parameters = new object[2];
            parameters[0] = _this;
            parameters[1] = entityId;
            // The request body matches the blocking QueryAssignedLicenses call exactly. Only the
            // way the outcome is collected differs.
            return this.BeginInvoke(methodName, parameters, callback, asyncState);
        }

        public LicenseAssignmentManagerLicenseAssignment[] EndQueryAssignedLicenses(System.IAsyncResult asyncResult) {
            // Failures surface from EndInvoke before the cast, so the cast below only sees a
            // successfully deserialized response.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseAssignmentManagerLicenseAssignment[])(results[0]));
        }
        
        public void QueryAssignedLicensesAsync(ManagedObjectReference _this, string entityId) {
            this.QueryAssignedLicensesAsync(_this, entityId, null);
        }

        /// <summary>
        /// The array result is delivered later through QueryAssignedLicensesCompleted rather than
        /// returned from this method.
        /// </summary>
        public void QueryAssignedLicensesAsync(ManagedObjectReference _this, string entityId, object userState) {
            if ((this.QueryAssignedLicensesOperationCompleted == null)) {
                this.QueryAssignedLicensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAssignedLicensesOperationCompleted);
            }
            string methodName = "QueryAssignedLicenses";
            object[] parameters = new object[2];
            parameters[0] = _this;
            parameters[1] = entityId;
            // InvokeAsync returns immediately. The assignment list is read from the event
            // arguments once the reply has been deserialized.
            this.InvokeAsync(methodName, parameters, this.QueryAssignedLicensesOperationCompleted, userState);
        }

        private void OnQueryAssignedLicensesOperationCompleted(object arg) {
            if ((this.QueryAssignedLicensesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // QueryAssignedLicensesCompletedEventArgs receives the Results array, so a handler
                // can reach the assignment list.
                this.QueryAssignedLicensesCompleted(this, new QueryAssignedLicensesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseFeatureInfo[] QuerySupportedFeatures(ManagedObjectReference _this, ManagedObjectReference host) {
            string methodName = "QuerySupportedFeatures";
            object[] results;
            object[] parameters = new object[2];
            // Both slots hold ManagedObjectReference values, so a swapped call-site order would
            // still compile and serialize. Only position ties host to its element.
            parameters[0] = _this;
            parameters[1] = host;
            // Blocks until the reply is deserialized or an exception is thrown.
            results = this.Invoke(methodName, parameters);
            // results[0] is the returnval part, cast as a whole to the feature-info array type.
            return ((LicenseFeatureInfo[])(results[0]));
        }

        public System.IAsyncResult BeginQuerySupportedFeatures(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            string methodName = "QuerySupportedFeatures";
            object[] parameters = new object[2];
            parameters[0] = _this;
            parameters[1] = host;
            // Starts the request with the same two-slot array and returns at once.
            return this.BeginInvoke(methodName, parameters, callback, asyncState);
        }

        public LicenseFeatureInfo[] EndQuerySupportedFeatures(System.IAsyncResult asyncResult) {
            // The array is unpacked from index 0 only after EndInvoke has finished without
            // throwing.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseFeatureInfo[])(results[0]));
        }
        
        public void QuerySupportedFeaturesAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.QuerySupportedFeaturesAsync(_this, host, null);
        }

        /// <summary>
        /// The feature list arrives later through QuerySupportedFeaturesCompleted, whose arguments
        /// carry the raw Results.
        /// </summary>
        public void QuerySupportedFeaturesAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            if ((this.QuerySupportedFeaturesOperationCompleted == null)) {
                this.QuerySupportedFeaturesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuerySupportedFeaturesOperationCompleted);
            }
            string methodName = "QuerySupportedFeatures";
            object[] parameters = new object[2];
            parameters[0] = _this;
            parameters[1] = host;
            // userState is handed to InvokeAsync along with the stored completion delegate.
            this.InvokeAsync(methodName, parameters, this.QuerySupportedFeaturesOperationCompleted, userState);
        }

        private void OnQuerySupportedFeaturesOperationCompleted(object arg) {
            if ((this.QuerySupportedFeaturesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed through so the handler can get the feature list from the
                // event.
                this.QuerySupportedFeaturesCompleted(this, new QuerySupportedFeaturesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseAvailabilityInfo[] QueryLicenseSourceAvailability(ManagedObjectReference _this, ManagedObjectReference host) {
            // As with the feature query, _this and host are both references and are told apart
            // only by their slot.
            string methodName = "QueryLicenseSourceAvailability";
            object[] results;
            object[] parameters = new object[2];
            parameters[0] = _this;
            parameters[1] = host;
            // The call blocks. Any SOAP fault is raised as an exception before the cast below
            // runs.
            results = this.Invoke(methodName, parameters);
            // The returnval element is cast as a whole to an array of availability entries.
            return ((LicenseAvailabilityInfo[])(results[0]));
        }

        public System.IAsyncResult BeginQueryLicenseSourceAvailability(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            string methodName = "QueryLicenseSourceAvailability";
            object[] parameters = new object[2];
            parameters[0] = _this;
            parameters[1] = host;
            // Same request as the blocking form. The outcome is collected with
            // EndQueryLicenseSourceAvailability.
            return this.BeginInvoke(methodName, parameters, callback, asyncState);
        }

        public LicenseAvailabilityInfo[] EndQueryLicenseSourceAvailability(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows stored failures, so the availability array below is read only
            // after a successful exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseAvailabilityInfo[])(results[0]));
        }
        
        public void QueryLicenseSourceAvailabilityAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.QueryLicenseSourceAvailabilityAsync(_this, host, null);
        }

        /// <summary>
        /// Event-based variant. The availability array is delivered through
        /// QueryLicenseSourceAvailabilityCompleted.
        /// </summary>
        public void QueryLicenseSourceAvailabilityAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            if ((this.QueryLicenseSourceAvailabilityOperationCompleted == null)) {
                // One delegate per operation, created on first use and kept for later calls.
                this.QueryLicenseSourceAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryLicenseSourceAvailabilityOperationCompleted);
            }
            string methodName = "QueryLicenseSourceAvailability";
            object[] parameters = new object[2];
            parameters[0] = _this;
            parameters[1] = host;
            this.InvokeAsync(methodName, parameters, this.QueryLicenseSourceAvailabilityOperationCompleted, userState);
        }

        private void OnQueryLicenseSourceAvailabilityOperationCompleted(object arg) {
            if ((this.QueryLicenseSourceAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is forwarded so the handler can read the availability entries.
                this.QueryLicenseSourceAvailabilityCompleted(this, new QueryLicenseSourceAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseUsageInfo QueryLicenseUsage(ManagedObjectReference _this, ManagedObjectReference host) {
            // Unlike the array queries around it, this operation returns one object rather than an
            // array.
            string methodName = "QueryLicenseUsage";
            object[] results;
            object[] parameters = new object[2];
            parameters[0] = _this;
            parameters[1] = host;
            results = this.Invoke(methodName, parameters);
            // Cast of the single returnval part. A null returned there stays null after the
            // reference cast.
            return ((LicenseUsageInfo)(results[0]));
        }

        public System.IAsyncResult BeginQueryLicenseUsage(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            string methodName = "QueryLicenseUsage";
            object[] parameters = new object[2];
            parameters[0] = _this;
            parameters[1] = host;
            // Begin form of the usage query. The single result is unpacked later by
            // EndQueryLicenseUsage.
            return this.BeginInvoke(methodName, parameters, callback, asyncState);
        }

        public LicenseUsageInfo EndQueryLicenseUsage(System.IAsyncResult asyncResult) {
            // Index 0 holds the one return value, as in the blocking call.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseUsageInfo)(results[0]));
        }
        
        public void QueryLicenseUsageAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.QueryLicenseUsageAsync(_this, host, null);
        }

        /// <summary>
        /// The usage result reaches the caller through QueryLicenseUsageCompleted instead of a
        /// return value.
        /// </summary>
        public void QueryLicenseUsageAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            if ((this.QueryLicenseUsageOperationCompleted == null)) {
                this.QueryLicenseUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryLicenseUsageOperationCompleted);
            }
            string methodName = "QueryLicenseUsage";
            object[] parameters = new object[2];
            parameters[0] = _this;
            parameters[1] = host;
            // The request is identical to the blocking path; only the completion route differs.
            this.InvokeAsync(methodName, parameters, this.QueryLicenseUsageOperationCompleted, userState);
        }

        private void OnQueryLicenseUsageOperationCompleted(object arg) {
            if ((this.QueryLicenseUsageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are handed to QueryLicenseUsageCompletedEventArgs so the usage
                // information can be read from the event.
                this.QueryLicenseUsageCompleted(this, new QueryLicenseUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetLicenseEdition(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            string methodName = "SetLicenseEdition";
            // Three slots: target reference, host reference, then the featureKey string, matching
            // the signature order.
            object[] parameters = new object[3];
            parameters[0] = _this;
            parameters[1] = host;
            parameters[2] = featureKey;
            // Void operation: a successful return means only that no fault was raised.
            this.Invoke(methodName, parameters);
        }

        public System.IAsyncResult BeginSetLicenseEdition(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
            string methodName = "SetLicenseEdition";
            object[] parameters = new object[3];
            parameters[0] = _this;
            parameters[1] = host;
            parameters[2] = featureKey;
            // Same three-slot array as SetLicenseEdition. The caller's callback fires when the
            // exchange ends.
            return this.BeginInvoke(methodName, parameters, callback, asyncState);
        }

        public void EndSetLicenseEdition(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the call. There is no value to unpack.
            this.EndInvoke(asyncResult);
        }
        
        public void SetLicenseEditionAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            this.SetLicenseEditionAsync(_this, host, featureKey, null);
        }

        /// <summary>
        /// Event-based form of the void call. SetLicenseEditionCompleted reports only the error,
        /// cancellation and userState.
        /// </summary>
        public void SetLicenseEditionAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, object userState) {
            if ((this.SetLicenseEditionOperationCompleted == null)) {
                this.SetLicenseEditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLicenseEditionOperationCompleted);
            }
            string methodName = "SetLicenseEdition";
            object[] parameters = new object[3];
            parameters[0] = _this;
            parameters[1] = host;
            parameters[2] = featureKey;
            // userState is the value handlers later see as UserState for this call.
            this.InvokeAsync(methodName, parameters, this.SetLicenseEditionOperationCompleted, userState);
        }

        private void OnSetLicenseEditionOperationCompleted(object arg) {
            if ((this.SetLicenseEditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, because the operation returns nothing.
                this.SetLicenseEditionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool CheckLicenseFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            string methodName = "CheckLicenseFeature";
            object[] results;
            object[] parameters = new object[3];
            parameters[0] = _this;
            parameters[1] = host;
            parameters[2] = featureKey;
            // The boolean result comes back boxed in results[0].
            results = this.Invoke(methodName, parameters);
            // Unboxing with a bool cast requires the stored object to be a boxed bool. The
            // declared return type tells the serializer to produce that.
            return ((bool)(results[0]));
        }

        public System.IAsyncResult BeginCheckLicenseFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
            string methodName = "CheckLicenseFeature";
            object[] parameters = new object[3];
            parameters[0] = _this;
            parameters[1] = host;
            parameters[2] = featureKey;
            // Begin form. The boolean answer is read later by EndCheckLicenseFeature.
            return this.BeginInvoke(methodName, parameters, callback, asyncState);
        }

        public bool EndCheckLicenseFeature(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking call, performed only after EndInvoke returns without
            // throwing.
            return ((bool)(results[0]));
        }
        
        public void CheckLicenseFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            this.CheckLicenseFeatureAsync(_this, host, featureKey, null);
        }

        /// <summary>
        /// The boolean answer arrives through CheckLicenseFeatureCompleted.
        /// </summary>
        public void CheckLicenseFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, object userState) {
            if ((this.CheckLicenseFeatureOperationCompleted == null)) {
                this.CheckLicenseFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseFeatureOperationCompleted);
            }
            string methodName = "CheckLicenseFeature";
            object[] parameters = new object[3];
            parameters[0] = _this;
            parameters[1] = host;
            parameters[2] = featureKey;
            // The request body matches the blocking CheckLicenseFeature call.
            this.InvokeAsync(methodName, parameters, this.CheckLicenseFeatureOperationCompleted, userState);
        }

        private void OnCheckLicenseFeatureOperationCompleted(object arg) {
            if ((this.CheckLicenseFeatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so the handler can get the boolean from the event
                // arguments.
                this.CheckLicenseFeatureCompleted(this, new CheckLicenseFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool EnableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            string methodName = "EnableFeature";
            object[] results;
            object[] parameters = new object[3];
            parameters[0] = _this;
            parameters[1] = host;
            // Same three-slot layout as CheckLicenseFeature: target, host, then featureKey.
            parameters[2] = featureKey;
            results = this.Invoke(methodName, parameters);
            // The boolean reply is unboxed from index 0 of the results.
            return ((bool)(results[0]));
        }

        public System.IAsyncResult BeginEnableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
            string methodName = "EnableFeature";
            object[] parameters = new object[3];
            parameters[0] = _this;
            parameters[1] = host;
            parameters[2] = featureKey;
            // Begin form. The boolean is unpacked in EndEnableFeature once the reply is in.
            return this.BeginInvoke(methodName, parameters, callback, asyncState);
        }

        public bool EndEnableFeature(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxing happens only after EndInvoke has finished without throwing.
            return ((bool)(results[0]));
        }
        
        public void EnableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            this.EnableFeatureAsync(_this, host, featureKey, null);
        }

        public void EnableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, object userState) {
            if ((this.EnableFeatureOperationCompleted == null)) {
                this.EnableFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableFeatureOperationCompleted);
            }
            string methodName = "EnableFeature";
            object[] parameters = new object[3];
            parameters[0] = _this;
            parameters[1] = host;
            parameters[2] = featureKey;
            // The completion delegate and userState travel with the request. The boolean comes
            // back through EnableFeatureCompleted.
            this.InvokeAsync(methodName, parameters, this.EnableFeatureOperationCompleted, userState);
        }

        private void OnEnableFeatureOperationCompleted(object arg) {
            if ((this.EnableFeatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed on so the handler can read the returned boolean.
                this.EnableFeatureCompleted(this, new EnableFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool DisableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            string methodName = "DisableFeature";
            object[] results;
            object[] parameters = new object[3];
            parameters[0] = _this;
            parameters[1] = host;
            // Same three-slot layout as EnableFeature. Only the method name and SOAP operation
            // differ.
            parameters[2] = featureKey;
            results = this.Invoke(methodName, parameters);
            // Boolean reply unboxed from the first result slot.
            return ((bool)(results[0]));
        }

        public System.IAsyncResult BeginDisableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
            string methodName = "DisableFeature";
            object[] parameters = new object[3];
            parameters[0] = _this;
            parameters[1] = host;
            parameters[2] = featureKey;
            return this.BeginInvoke(methodName, parameters, callback, asyncState);
        }

        public bool EndDisableFeature(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxed only after EndInvoke succeeds, as in the blocking call.
            return ((bool)(results[0]));
        }
        
        public void DisableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            this.DisableFeatureAsync(_this, host, featureKey, null);
        }

        public void DisableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, object userState) {
            if ((this.DisableFeatureOperationCompleted == null)) {
                this.DisableFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableFeatureOperationCompleted);
            }
            string methodName = "DisableFeature";
            object[] parameters = new object[3];
            parameters[0] = _this;
            parameters[1] = host;
            parameters[2] = featureKey;
            // The outcome arrives through DisableFeatureCompleted with the Results attached.
            this.InvokeAsync(methodName, parameters, this.DisableFeatureOperationCompleted, userState);
        }

        private void OnDisableFeatureOperationCompleted(object arg) {
            if ((this.DisableFeatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the boolean reply is available to the handler.
                this.DisableFeatureCompleted(this, new DisableFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConfigureLicenseSource(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource) {
            string methodName = "ConfigureLicenseSource";
            object[] parameters = new object[3];
            parameters[0] = _this;
            parameters[1] = host;
            // The third slot holds the LicenseSource object, which is serialized into the request
            // body along with the two references.
            parameters[2] = licenseSource;
            // Void call: the server's answer carries no value, and failures are thrown from
            // Invoke.
            this.Invoke(methodName, parameters);
        }

        public System.IAsyncResult BeginConfigureLicenseSource(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource, System.AsyncCallback callback, object asyncState) {
            string methodName = "ConfigureLicenseSource";
            object[] parameters = new object[3];
            parameters[0] = _this;
            parameters[1] = host;
            parameters[2] = licenseSource;
            return this.BeginInvoke(methodName, parameters, callback, asyncState);
        }

        /// <summary>
        /// Completes the call started by BeginConfigureLicenseSource and rethrows any fault.
        /// </summary>
        public void EndConfigureLicenseSource(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ConfigureLicenseSourceAsync(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource) {
            this.ConfigureLicenseSourceAsync(_this, host, licenseSource, null);
        }

        /// <summary>
        /// Event-based form of the void call. Completion is reported through
        /// ConfigureLicenseSourceCompleted.
        /// </summary>
        public void ConfigureLicenseSourceAsync(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource, object userState) {
            if ((this.ConfigureLicenseSourceOperationCompleted == null)) {
                this.ConfigureLicenseSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureLicenseSourceOperationCompleted);
            }
            string methodName = "ConfigureLicenseSource";
            object[] parameters = new object[3];
            parameters[0] = _this;
            parameters[1] = host;
            parameters[2] = licenseSource;
            // The request matches the blocking ConfigureLicenseSource call. userState comes back
            // in the event arguments.
            this.InvokeAsync(methodName, parameters, this.ConfigureLicenseSourceOperationCompleted, userState);
        }

        private void OnConfigureLicenseSourceOperationCompleted(object arg) {
            if ((this.ConfigureLicenseSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and userState are reported, since the operation returns
                // nothing.
                this.ConfigureLicenseSourceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
