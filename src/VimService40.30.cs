/*
 * Calls remote SOAP operations for host date and time, time zones, diagnostic partitions, firewall
 * rulesets and firmware configuration, each aimed at the server object named by the
 * ManagedObjectReference passed as the first argument. Every operation comes in three shapes built
 * on SoapHttpClientProtocol: a blocking call through Invoke, a Begin/End pair through BeginInvoke
 * and EndInvoke, and event-based Async overloads through InvokeAsync. Each Async path ends in a
 * private handler that turns the base class's InvokeCompletedEventArgs into the operation's
 * Completed event. The only state shared between calls is one SendOrPostCallback field per
 * operation, created on the first Async call and reused afterwards. Arguments travel as an object
 * array in the order of the named method's parameters, and the return value comes back as element
 * 0 of the result array.
 */
namespace VimService40 {
    /// <remarks/>
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
        /// <remarks/>
        public void UpdateDateTimeConfigAsync(ManagedObjectReference _this, HostDateTimeConfig config, object userState) {
            // The completion delegate is built only on the first event-based call and then kept in
            // the field, so later UpdateDateTimeConfig calls reuse one handler instance instead of
            // allocating a new one each time.
            if ((this.UpdateDateTimeConfigOperationCompleted == null)) {
                // InvokeAsync runs this callback when the reply, a SOAP fault or a cancellation
                // arrives, and posts it through the synchronization context current at the time of
                // the call, so a caller on a UI thread gets its Completed event on that thread.
                this.UpdateDateTimeConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDateTimeConfigOperationCompleted);
            }
            // The base class finds the attributed method by this exact name on the proxy type, so
            // the string must match the method name and the array must list the values in that
            // method's parameter order. A non-null userState is what CancelAsync uses to find this
            // call, and it comes back as UserState in the event.
            this.InvokeAsync("UpdateDateTimeConfig", new object[] {
                        _this,
                        config}, this.UpdateDateTimeConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished UpdateDateTimeConfigAsync call. The operation returns
        /// nothing, so only the error, the cancelled flag and the user state are passed on, wrapped
        /// in a plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnUpdateDateTimeConfigOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so a caller that
            // needs to see failures must subscribe before starting the call.
            if ((this.UpdateDateTimeConfigCompleted != null)) {
                // The cast holds because InvokeAsync hands its SendOrPostCallback an
                // InvokeCompletedEventArgs describing the finished call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is the sender, so one handler attached to several proxies can
                // tell them apart, and UserState is the value the caller gave to the Async
                // overload.
                this.UpdateDateTimeConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDateTimeSystemTimeZone[] QueryAvailableTimeZones(ManagedObjectReference _this) {
            // Blocks until the response is parsed. Invoke serializes the single reference argument
            // into a wrapped, literal request element in the urn:vim25 namespace, sends the
            // urn:vim25/4.0 SOAP action, and throws on a SOAP fault or transport error instead of
            // returning.
            object[] results = this.Invoke("QueryAvailableTimeZones", new object[] {
                        _this});
            // The operation has no out parameters, so index 0 is the only slot and carries the
            // element named returnval by the return attribute, deserialized as an array of time
            // zone objects.
            return ((HostDateTimeSystemTimeZone[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryAvailableTimeZones(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Returns at once with an IAsyncResult; the request is only finished, and any fault
            // only seen, when that IAsyncResult is passed to EndQueryAvailableTimeZones.
            // asyncState comes back as its AsyncState.
            return this.BeginInvoke("QueryAvailableTimeZones", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDateTimeSystemTimeZone[] EndQueryAvailableTimeZones(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished yet and rethrows here any exception the
            // request produced, so the try block for a Begin/End caller belongs around this
            // method.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking call: element 0 is the returnval array.
            return ((HostDateTimeSystemTimeZone[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryAvailableTimeZonesAsync(ManagedObjectReference _this) {
            // Passes null as userState, so the Completed event's UserState is null and overlapping
            // calls cannot be told apart through it.
            this.QueryAvailableTimeZonesAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryAvailableTimeZonesAsync(ManagedObjectReference _this, object userState) {
            // Same lazy, one-time delegate creation as the other operations; the field is per
            // operation, so each operation's completions go only to its own handler.
            if ((this.QueryAvailableTimeZonesOperationCompleted == null)) {
                this.QueryAvailableTimeZonesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailableTimeZonesOperationCompleted);
            }
            // All QueryAvailableTimeZonesAsync calls share one handler and one Completed event;
            // the userState given here is the only per-call value that reaches the subscriber.
            this.InvokeAsync("QueryAvailableTimeZones", new object[] {
                        _this}, this.QueryAvailableTimeZonesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this handler passes Results on, because the typed event args
        /// need the deserialized array to hand to the subscriber.
        /// </summary>
        private void OnQueryAvailableTimeZonesOperationCompleted(object arg) {
            if ((this.QueryAvailableTimeZonesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded alongside Results, so a subscriber must check
                // them before trusting the result.
                this.QueryAvailableTimeZonesCompleted(this, new QueryAvailableTimeZonesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public System.DateTime QueryDateTime(ManagedObjectReference _this) {
            // The request carries only the reference; the returned value is the date and time read
            // from the server in one blocking round trip.
            object[] results = this.Invoke("QueryDateTime", new object[] {
                        _this});
            // The cast unboxes the DateTime the serializer produced from the returnval element, so
            // the result is a value and never null.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryDateTime(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Same request as QueryDateTime, started without blocking; callback is invoked when
            // the response has arrived, and EndQueryDateTime must still be called to read it.
            return this.BeginInvoke("QueryDateTime", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.DateTime EndQueryDateTime(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows any failure of the request.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes element 0 exactly as the blocking path does.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void QueryDateTimeAsync(ManagedObjectReference _this) {
            // Convenience overload: forwards with a null userState.
            this.QueryDateTimeAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryDateTimeAsync(ManagedObjectReference _this, object userState) {
            // Creates the QueryDateTime completion callback once and keeps it for every later
            // call.
            if ((this.QueryDateTimeOperationCompleted == null)) {
                this.QueryDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDateTimeOperationCompleted);
            }
            // The single reference is the whole argument list; its position must match the one
            // parameter of QueryDateTime.
            this.InvokeAsync("QueryDateTime", new object[] {
                        _this}, this.QueryDateTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data into the typed event for this operation.
        /// </summary>
        private void OnQueryDateTimeOperationCompleted(object arg) {
            if ((this.QueryDateTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes to the typed args so the subscriber can read the returned DateTime
                // from the event rather than from a return value.
                this.QueryDateTimeCompleted(this, new QueryDateTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDateTime(ManagedObjectReference _this, System.DateTime dateTime) {
            // No return value, so the result array from Invoke is ignored; the call still blocks
            // until the server replies and throws on a fault. The DateTime is boxed into the array
            // and serialized as an XML dateTime, where its Kind decides how the offset is written.
            this.Invoke("UpdateDateTime", new object[] {
                        _this,
                        dateTime});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateDateTime(ManagedObjectReference _this, System.DateTime dateTime, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the same update; a failure appears only when EndUpdateDateTime
            // is called with the returned IAsyncResult.
            return this.BeginInvoke("UpdateDateTime", new object[] {
                        _this,
                        dateTime}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateDateTime(System.IAsyncResult asyncResult) {
            // Called only to finish the request and surface a failure as an exception; there is
            // nothing to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateDateTimeAsync(ManagedObjectReference _this, System.DateTime dateTime) {
            // Forwards with a null userState, so the event cannot point back to this particular
            // call.
            this.UpdateDateTimeAsync(_this, dateTime, null);
        }
        
        /// <remarks/>
        public void UpdateDateTimeAsync(ManagedObjectReference _this, System.DateTime dateTime, object userState) {
            // The UpdateDateTime callback field is filled on first use and reused afterwards.
            if ((this.UpdateDateTimeOperationCompleted == null)) {
                this.UpdateDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDateTimeOperationCompleted);
            }
            // Reference first, then the new date and time, matching the parameter order of
            // UpdateDateTime.
            this.InvokeAsync("UpdateDateTime", new object[] {
                        _this,
                        dateTime}, this.UpdateDateTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of an UpdateDateTimeAsync call without a result, because the
        /// operation returns nothing.
        /// </summary>
        private void OnUpdateDateTimeOperationCompleted(object arg) {
            // Skipped entirely when nobody has subscribed, so an error from the update is then not
            // reported anywhere.
            if ((this.UpdateDateTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here, since only error, cancel flag and
                // user state need to reach the subscriber.
                this.UpdateDateTimeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshDateTimeSystem(ManagedObjectReference _this) {
            // Sends only the reference and waits for the reply; completing without an exception is
            // the only sign of success.
            this.Invoke("RefreshDateTimeSystem", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRefreshDateTimeSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin half of the refresh call; the matching End call is needed to see whether it
            // failed.
            return this.BeginInvoke("RefreshDateTimeSystem", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRefreshDateTimeSystem(System.IAsyncResult asyncResult) {
            // Finishes the refresh and rethrows any exception from the request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RefreshDateTimeSystemAsync(ManagedObjectReference _this) {
            // Shorter overload that supplies null as userState.
            this.RefreshDateTimeSystemAsync(_this, null);
        }
        
        /// <remarks/>
        public void RefreshDateTimeSystemAsync(ManagedObjectReference _this, object userState) {
            // One-time creation of the refresh completion callback, reused by every later refresh.
            if ((this.RefreshDateTimeSystemOperationCompleted == null)) {
                this.RefreshDateTimeSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshDateTimeSystemOperationCompleted);
            }
            // Queues the request; the method returns before the server has answered.
            this.InvokeAsync("RefreshDateTimeSystem", new object[] {
                        _this}, this.RefreshDateTimeSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports a finished refresh; it carries no result because the operation returns none.
        /// </summary>
        private void OnRefreshDateTimeSystemOperationCompleted(object arg) {
            if ((this.RefreshDateTimeSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error holds the exception from a failed call and is null on success; Cancelled
                // tells a cancelled call apart from a failed one.
                this.RefreshDateTimeSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiagnosticPartition[] QueryAvailablePartition(ManagedObjectReference _this) {
            // Blocking request whose reply is an array of diagnostic partition descriptions taken
            // from the returnval element.
            object[] results = this.Invoke("QueryAvailablePartition", new object[] {
                        _this});
            // Casts element 0 to the array type; index 0 is used because the operation defines no
            // out parameters.
            return ((HostDiagnosticPartition[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryAvailablePartition(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the partition query without waiting; EndQueryAvailablePartition collects the
            // array.
            return this.BeginInvoke("QueryAvailablePartition", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiagnosticPartition[] EndQueryAvailablePartition(System.IAsyncResult asyncResult) {
            // Waits for the request if it is still running and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same element-0 cast as the blocking call.
            return ((HostDiagnosticPartition[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryAvailablePartitionAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.QueryAvailablePartitionAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryAvailablePartitionAsync(ManagedObjectReference _this, object userState) {
            // Lazy, one-time creation of the completion delegate for this operation.
            if ((this.QueryAvailablePartitionOperationCompleted == null)) {
                this.QueryAvailablePartitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailablePartitionOperationCompleted);
            }
            // Starts the query; the array reaches the caller only through the
            // QueryAvailablePartitionCompleted event.
            this.InvokeAsync("QueryAvailablePartition", new object[] {
                        _this}, this.QueryAvailablePartitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed event args from the finished call so that the array in Results reaches
        /// the subscriber.
        /// </summary>
        private void OnQueryAvailablePartitionOperationCompleted(object arg) {
            if ((this.QueryAvailablePartitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and user state are all passed on, in the order the
                // typed args constructor takes them.
                this.QueryAvailablePartitionCompleted(this, new QueryAvailablePartitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SelectActivePartition(ManagedObjectReference _this, HostScsiDiskPartition partition) {
            // Sends the reference and the chosen partition object, in that order, and waits for
            // the reply; the partition object is serialized as the second wrapped child element.
            this.Invoke("SelectActivePartition", new object[] {
                        _this,
                        partition});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectActivePartition(ManagedObjectReference _this, HostScsiDiskPartition partition, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the same selection; EndSelectActivePartition must be called to
            // learn whether it succeeded.
            return this.BeginInvoke("SelectActivePartition", new object[] {
                        _this,
                        partition}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSelectActivePartition(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any failure; no value is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SelectActivePartitionAsync(ManagedObjectReference _this, HostScsiDiskPartition partition) {
            // Supplies null as userState and forwards both arguments unchanged.
            this.SelectActivePartitionAsync(_this, partition, null);
        }
        
        /// <remarks/>
        public void SelectActivePartitionAsync(ManagedObjectReference _this, HostScsiDiskPartition partition, object userState) {
            // The SelectActivePartition completion callback is built once and then reused.
            if ((this.SelectActivePartitionOperationCompleted == null)) {
                this.SelectActivePartitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectActivePartitionOperationCompleted);
            }
            // The argument order matches SelectActivePartition: reference first, partition second.
            this.InvokeAsync("SelectActivePartition", new object[] {
                        _this,
                        partition}, this.SelectActivePartitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SelectActivePartitionCompleted with no result, since the operation returns
        /// nothing.
        /// </summary>
        private void OnSelectActivePartitionOperationCompleted(object arg) {
            if ((this.SelectActivePartitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only the error, cancel flag and user state.
                this.SelectActivePartitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiagnosticPartitionCreateOption[] QueryPartitionCreateOptions(ManagedObjectReference _this, string storageType, string diagnosticType) {
            // Three arguments go out in parameter order: reference, storage type, diagnostic type.
            // Both strings are passed through as given, with no checking here, so the server alone
            // decides whether they are valid.
            object[] results = this.Invoke("QueryPartitionCreateOptions", new object[] {
                        _this,
                        storageType,
                        diagnosticType});
            // Element 0 holds the returned array of creation options.
            return ((HostDiagnosticPartitionCreateOption[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryPartitionCreateOptions(ManagedObjectReference _this, string storageType, string diagnosticType, System.AsyncCallback callback, object asyncState) {
            // Same three arguments as the blocking call, followed by the callback and state that
            // BeginInvoke needs.
            return this.BeginInvoke("QueryPartitionCreateOptions", new object[] {
                        _this,
                        storageType,
                        diagnosticType}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiagnosticPartitionCreateOption[] EndQueryPartitionCreateOptions(System.IAsyncResult asyncResult) {
            // Waits if needed, rethrows any failure, and yields the array of results.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast of element 0 as the blocking path.
            return ((HostDiagnosticPartitionCreateOption[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryPartitionCreateOptionsAsync(ManagedObjectReference _this, string storageType, string diagnosticType) {
            // Forwards the two strings unchanged, with null as userState.
            this.QueryPartitionCreateOptionsAsync(_this, storageType, diagnosticType, null);
        }
        
        /// <remarks/>
        public void QueryPartitionCreateOptionsAsync(ManagedObjectReference _this, string storageType, string diagnosticType, object userState) {
            // Creates the completion delegate for this operation once and reuses it afterwards.
            if ((this.QueryPartitionCreateOptionsOperationCompleted == null)) {
                this.QueryPartitionCreateOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPartitionCreateOptionsOperationCompleted);
            }
            // The strings keep their positions in the array; swapping storageType and
            // diagnosticType would send each value under the other's element name.
            this.InvokeAsync("QueryPartitionCreateOptions", new object[] {
                        _this,
                        storageType,
                        diagnosticType}, this.QueryPartitionCreateOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished call into the typed QueryPartitionCreateOptionsCompleted event.
        /// </summary>
        private void OnQueryPartitionCreateOptionsOperationCompleted(object arg) {
            if ((this.QueryPartitionCreateOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results so that the subscriber can read the options array from the event
                // args.
                this.QueryPartitionCreateOptionsCompleted(this, new QueryPartitionCreateOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiagnosticPartitionCreateDescription QueryPartitionCreateDesc(ManagedObjectReference _this, string diskUuid, string diagnosticType) {
            // Blocking request with the reference, a disk identifier string and a diagnostic type;
            // the reply is a single description object, not an array.
            object[] results = this.Invoke("QueryPartitionCreateDesc", new object[] {
                        _this,
                        diskUuid,
                        diagnosticType});
            // Casts element 0 to the description type taken from the returnval element.
            return ((HostDiagnosticPartitionCreateDescription)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryPartitionCreateDesc(ManagedObjectReference _this, string diskUuid, string diagnosticType, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking; EndQueryPartitionCreateDesc yields the
            // description.
            return this.BeginInvoke("QueryPartitionCreateDesc", new object[] {
                        _this,
                        diskUuid,
                        diagnosticType}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiagnosticPartitionCreateDescription EndQueryPartitionCreateDesc(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any exception from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Same single-object cast as the blocking call.
            return ((HostDiagnosticPartitionCreateDescription)(results[0]));
        }
        
        /// <remarks/>
        public void QueryPartitionCreateDescAsync(ManagedObjectReference _this, string diskUuid, string diagnosticType) {
            // Adds null as userState and forwards the other arguments unchanged.
            this.QueryPartitionCreateDescAsync(_this, diskUuid, diagnosticType, null);
        }
        
        /// <remarks/>
        public void QueryPartitionCreateDescAsync(ManagedObjectReference _this, string diskUuid, string diagnosticType, object userState) {
            // The completion callback field is filled on first use and reused.
            if ((this.QueryPartitionCreateDescOperationCompleted == null)) {
                this.QueryPartitionCreateDescOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPartitionCreateDescOperationCompleted);
            }
            // Arguments must stay in the order reference, diskUuid, diagnosticType to match the
            // attributed method.
            this.InvokeAsync("QueryPartitionCreateDesc", new object[] {
                        _this,
                        diskUuid,
                        diagnosticType}, this.QueryPartitionCreateDescOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed completion event that carries the returned description.
        /// </summary>
        private void OnQueryPartitionCreateDescOperationCompleted(object arg) {
            if ((this.QueryPartitionCreateDescCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed so that the subscriber can get the description object from the
                // event args.
                this.QueryPartitionCreateDescCompleted(this, new QueryPartitionCreateDescCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateDiagnosticPartition(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec) {
            // Sends the creation spec and waits; the method returns nothing, so success is shown
            // only by returning without an exception.
            this.Invoke("CreateDiagnosticPartition", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateDiagnosticPartition(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the creation; the End call surfaces any failure.
            return this.BeginInvoke("CreateDiagnosticPartition", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreateDiagnosticPartition(System.IAsyncResult asyncResult) {
            // Completes the request; any fault from the server is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CreateDiagnosticPartitionAsync(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec) {
            // Forwards the spec with a null userState.
            this.CreateDiagnosticPartitionAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void CreateDiagnosticPartitionAsync(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec, object userState) {
            // One-time creation of the CreateDiagnosticPartition completion callback.
            if ((this.CreateDiagnosticPartitionOperationCompleted == null)) {
                this.CreateDiagnosticPartitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDiagnosticPartitionOperationCompleted);
            }
            // Spec goes second, after the reference, as in the parameter list.
            this.InvokeAsync("CreateDiagnosticPartition", new object[] {
                        _this,
                        spec}, this.CreateDiagnosticPartitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports a finished CreateDiagnosticPartitionAsync call; there is no result to forward.
        /// </summary>
        private void OnCreateDiagnosticPartitionOperationCompleted(object arg) {
            if ((this.CreateDiagnosticPartitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancel flag and user state are passed on.
                this.CreateDiagnosticPartitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDefaultPolicy(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy) {
            // Blocking call that sends the new default firewall policy object as the second
            // argument and discards the empty result.
            this.Invoke("UpdateDefaultPolicy", new object[] {
                        _this,
                        defaultPolicy});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateDefaultPolicy(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy, System.AsyncCallback callback, object asyncState) {
            // Begin half of the policy update; pair it with EndUpdateDefaultPolicy.
            return this.BeginInvoke("UpdateDefaultPolicy", new object[] {
                        _this,
                        defaultPolicy}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateDefaultPolicy(System.IAsyncResult asyncResult) {
            // Finishes the update and rethrows any failure from it.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateDefaultPolicyAsync(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy) {
            // Null userState overload.
            this.UpdateDefaultPolicyAsync(_this, defaultPolicy, null);
        }
        
        /// <remarks/>
        public void UpdateDefaultPolicyAsync(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy, object userState) {
            // Lazy one-time delegate creation, as in every other Async pair here.
            if ((this.UpdateDefaultPolicyOperationCompleted == null)) {
                this.UpdateDefaultPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDefaultPolicyOperationCompleted);
            }
            // Reference, then the policy, in parameter order.
            this.InvokeAsync("UpdateDefaultPolicy", new object[] {
                        _this,
                        defaultPolicy}, this.UpdateDefaultPolicyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateDefaultPolicyCompleted without a result.
        /// </summary>
        private void OnUpdateDefaultPolicyOperationCompleted(object arg) {
            if ((this.UpdateDefaultPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A subscriber should check Error, since a failed update gives no other signal.
                this.UpdateDefaultPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableRuleset(ManagedObjectReference _this, string id) {
            // Sends the ruleset id string with the reference and waits; the id is passed
            // unchanged.
            this.Invoke("EnableRuleset", new object[] {
                        _this,
                        id});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnableRuleset(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            // Non-blocking enable; the End call reports any failure.
            return this.BeginInvoke("EnableRuleset", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndEnableRuleset(System.IAsyncResult asyncResult) {
            // Completes the enable call; nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EnableRulesetAsync(ManagedObjectReference _this, string id) {
            // Forwards the id with a null userState.
            this.EnableRulesetAsync(_this, id, null);
        }
        
        /// <remarks/>
        public void EnableRulesetAsync(ManagedObjectReference _this, string id, object userState) {
            // One-time creation of the EnableRuleset completion callback.
            if ((this.EnableRulesetOperationCompleted == null)) {
                this.EnableRulesetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableRulesetOperationCompleted);
            }
            // The id is the second element, matching EnableRuleset's parameter order.
            this.InvokeAsync("EnableRuleset", new object[] {
                        _this,
                        id}, this.EnableRulesetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports a finished EnableRulesetAsync call with no result.
        /// </summary>
        private void OnEnableRulesetOperationCompleted(object arg) {
            if ((this.EnableRulesetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards error, cancel flag and user state only.
                this.EnableRulesetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableRuleset(ManagedObjectReference _this, string id) {
            // Same shape as EnableRuleset but sent as the DisableRuleset operation; only the name
            // string tells the two requests apart.
            this.Invoke("DisableRuleset", new object[] {
                        _this,
                        id});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDisableRuleset(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            // Non-blocking disable; call EndDisableRuleset with the returned IAsyncResult.
            return this.BeginInvoke("DisableRuleset", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDisableRuleset(System.IAsyncResult asyncResult) {
            // Finishes the disable call and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DisableRulesetAsync(ManagedObjectReference _this, string id) {
            // Null userState overload.
            this.DisableRulesetAsync(_this, id, null);
        }
        
        /// <remarks/>
        public void DisableRulesetAsync(ManagedObjectReference _this, string id, object userState) {
            // Reuses the same callback for every DisableRulesetAsync call once it has been
            // created.
            if ((this.DisableRulesetOperationCompleted == null)) {
                this.DisableRulesetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableRulesetOperationCompleted);
            }
            // The operation name must be DisableRuleset here; a copied EnableRuleset string would
            // silently send the opposite request.
            this.InvokeAsync("DisableRuleset", new object[] {
                        _this,
                        id}, this.DisableRulesetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DisableRulesetCompleted without a result.
        /// </summary>
        private void OnDisableRulesetOperationCompleted(object arg) {
            if ((this.DisableRulesetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards error, cancel flag and user state.
                this.DisableRulesetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshFirewall(ManagedObjectReference _this) {
            // Sends only the reference and waits for the reply; nothing is returned.
            this.Invoke("RefreshFirewall", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRefreshFirewall(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; EndRefreshFirewall completes it.
            return this.BeginInvoke("RefreshFirewall", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRefreshFirewall(System.IAsyncResult asyncResult) {
            // Completes the refresh and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RefreshFirewallAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.RefreshFirewallAsync(_this, null);
        }
        
        /// <remarks/>
        public void RefreshFirewallAsync(ManagedObjectReference _this, object userState) {
            // One-time creation of the RefreshFirewall completion callback.
            if ((this.RefreshFirewallOperationCompleted == null)) {
                this.RefreshFirewallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshFirewallOperationCompleted);
            }
            // Starts the refresh without waiting for the reply.
            this.InvokeAsync("RefreshFirewall", new object[] {
                        _this}, this.RefreshFirewallOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports a finished firewall refresh, which has no result.
        /// </summary>
        private void OnRefreshFirewallOperationCompleted(object arg) {
            if ((this.RefreshFirewallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards error, cancel flag and user state.
                this.RefreshFirewallCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetFirmwareToFactoryDefaults(ManagedObjectReference _this) {
            // Sends the reset request with only the reference and blocks until the server replies;
            // there are no options to pass.
            this.Invoke("ResetFirmwareToFactoryDefaults", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetFirmwareToFactoryDefaults(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking reset; the outcome is known only after the End call.
            return this.BeginInvoke("ResetFirmwareToFactoryDefaults", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndResetFirmwareToFactoryDefaults(System.IAsyncResult asyncResult) {
            // Completes the reset and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ResetFirmwareToFactoryDefaultsAsync(ManagedObjectReference _this) {
            // Null userState overload.
            this.ResetFirmwareToFactoryDefaultsAsync(_this, null);
        }
        
        /// <remarks/>
        public void ResetFirmwareToFactoryDefaultsAsync(ManagedObjectReference _this, object userState) {
            // The reset completion callback is created on first use and then reused.
            if ((this.ResetFirmwareToFactoryDefaultsOperationCompleted == null)) {
                this.ResetFirmwareToFactoryDefaultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetFirmwareToFactoryDefaultsOperationCompleted);
            }
            // Starts the reset; the method returns before the reply arrives.
            this.InvokeAsync("ResetFirmwareToFactoryDefaults", new object[] {
                        _this}, this.ResetFirmwareToFactoryDefaultsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ResetFirmwareToFactoryDefaultsCompleted with no result.
        /// </summary>
        private void OnResetFirmwareToFactoryDefaultsOperationCompleted(object arg) {
            if ((this.ResetFirmwareToFactoryDefaultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards error, cancel flag and user state.
                this.ResetFirmwareToFactoryDefaultsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string BackupFirmwareConfiguration(ManagedObjectReference _this) {
            // Blocking call whose reply is a single string taken from the returnval element.
            object[] results = this.Invoke("BackupFirmwareConfiguration", new object[] {
                        _this});
            // Casts element 0 to string; a reference cast, so a missing value comes back as null
            // rather than failing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBackupFirmwareConfiguration(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; EndBackupFirmwareConfiguration returns the string.
            return this.BeginInvoke("BackupFirmwareConfiguration", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndBackupFirmwareConfiguration(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows any failure of the request.
            object[] results = this.EndInvoke(asyncResult);
            // Same string cast as the blocking call.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BackupFirmwareConfigurationAsync(ManagedObjectReference _this) {
            // Null userState overload.
            this.BackupFirmwareConfigurationAsync(_this, null);
        }
        
        /// <remarks/>
        public void BackupFirmwareConfigurationAsync(ManagedObjectReference _this, object userState) {
            // One-time creation of the backup completion callback.
            if ((this.BackupFirmwareConfigurationOperationCompleted == null)) {
                this.BackupFirmwareConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBackupFirmwareConfigurationOperationCompleted);
            }
            // Starts the backup request; the string reaches the caller only through the Completed
            // event.
            this.InvokeAsync("BackupFirmwareConfiguration", new object[] {
                        _this}, this.BackupFirmwareConfigurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed event that carries the returned string.
        /// </summary>
        private void OnBackupFirmwareConfigurationOperationCompleted(object arg) {
            if ((this.BackupFirmwareConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed so that the typed args can expose the string.
                this.BackupFirmwareConfigurationCompleted(this, new BackupFirmwareConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string QueryFirmwareConfigUploadURL(ManagedObjectReference _this) {
            // Blocking query whose reply is a single string from the returnval element, returned
            // as is.
            object[] results = this.Invoke("QueryFirmwareConfigUploadURL", new object[] {
                        _this});
            // Casts element 0 to string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryFirmwareConfigUploadURL(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; the End method returns the string.
            return this.BeginInvoke("QueryFirmwareConfigUploadURL", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndQueryFirmwareConfigUploadURL(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking call.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void QueryFirmwareConfigUploadURLAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.QueryFirmwareConfigUploadURLAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryFirmwareConfigUploadURLAsync(ManagedObjectReference _this, object userState) {
            // One-time creation of the completion callback for this query.
            if ((this.QueryFirmwareConfigUploadURLOperationCompleted == null)) {
                this.QueryFirmwareConfigUploadURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryFirmwareConfigUploadURLOperationCompleted);
            }
            // Starts the query without waiting.
            this.InvokeAsync("QueryFirmwareConfigUploadURL", new object[] {
                        _this}, this.QueryFirmwareConfigUploadURLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed event that carries the returned string.
        /// </summary>
        private void OnQueryFirmwareConfigUploadURLOperationCompleted(object arg) {
            if ((this.QueryFirmwareConfigUploadURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, error, cancel flag and user state to the typed args.
                this.QueryFirmwareConfigUploadURLCompleted(this, new QueryFirmwareConfigUploadURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestoreFirmwareConfiguration(ManagedObjectReference _this, bool force) {
            // The bool is boxed into the argument array and sent as the second element; the call
            // blocks and returns nothing.
            this.Invoke("RestoreFirmwareConfiguration", new object[] {
                        _this,
                        force});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRestoreFirmwareConfiguration(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            // Non-blocking restore; EndRestoreFirmwareConfiguration surfaces any failure.
            return this.BeginInvoke("RestoreFirmwareConfiguration", new object[] {
                        _this,
                        force}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRestoreFirmwareConfiguration(System.IAsyncResult asyncResult) {
            // Completes the restore and rethrows any exception from it.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RestoreFirmwareConfigurationAsync(ManagedObjectReference _this, bool force) {
            // Forwards force unchanged with a null userState.
            this.RestoreFirmwareConfigurationAsync(_this, force, null);
        }
        
        /// <remarks/>
        public void RestoreFirmwareConfigurationAsync(ManagedObjectReference _this, bool force, object userState) {
            // The restore completion callback is built once and then reused.
            if ((this.RestoreFirmwareConfigurationOperationCompleted == null)) {
                this.RestoreFirmwareConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestoreFirmwareConfigurationOperationCompleted);
            }
            // Reference first, then the force flag, matching RestoreFirmwareConfiguration.
            this.InvokeAsync("RestoreFirmwareConfiguration", new object[] {
                        _this,
                        force}, this.RestoreFirmwareConfigurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RestoreFirmwareConfigurationCompleted without a result.
        /// </summary>
        private void OnRestoreFirmwareConfigurationOperationCompleted(object arg) {
            if ((this.RestoreFirmwareConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards error, cancel flag and user state; checking Error is the only way to
                // learn that a restore failed.
                this.RestoreFirmwareConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
