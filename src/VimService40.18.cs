/*
 * A SOAP client proxy over SoapHttpClientProtocol that exposes remote operations in three calling
 * forms: a blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and
 * an event-based form through InvokeAsync that raises a matching Completed event. Each form passes
 * the operation name as a string together with an object array of arguments in parameter order,
 * and the base class serializes them according to the attributes on the method with that name. The
 * event-based form relies on one lazily created SendOrPostCallback field per operation, and on a
 * private handler that turns the raw InvokeCompletedEventArgs into an operation-specific event
 * argument. A Begin call must later be paired with its own End call so that the result or fault is
 * collected.
 */
namespace VimService40 {
    
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the operation without blocking and returns the IAsyncResult that
        /// EndCreateDescriptor needs; the callback runs when the response arrives, and asyncState
        /// travels through to it unchanged.
        /// </summary>
        public System.IAsyncResult BeginCreateDescriptor(ManagedObjectReference _this, ManagedObjectReference obj, OvfCreateDescriptorParams cdp, System.AsyncCallback callback, object asyncState) {
            // The base class looks up serialization metadata from the method named by this string,
            // so the name must match that method exactly, and the array must list the arguments in
            // the same order as its parameters.
            return this.BeginInvoke("CreateDescriptor", new object[] {
                        _this,
                        obj,
                        cdp}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginCreateDescriptor; EndInvoke waits for
        /// completion if the call has not finished yet, and rethrows any SOAP fault or transport
        /// error as an exception here.
        /// </summary>
        public OvfCreateDescriptorResult EndCreateDescriptor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 of the results array holds the deserialized return value; a missing
            // response element gives null, and a value of another type throws InvalidCastException
            // at this cast.
            return ((OvfCreateDescriptorResult)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so the Completed event cannot tell
        /// this call apart from other calls made with a null state.
        /// </summary>
        public void CreateDescriptorAsync(ManagedObjectReference _this, ManagedObjectReference obj, OvfCreateDescriptorParams cdp) {
            this.CreateDescriptorAsync(_this, obj, cdp, null);
        }
        
        /// <summary>
        /// Event-based form: the method returns at once, and the result is delivered later through
        /// the CreateDescriptorCompleted event rather than as a return value.
        /// </summary>
        public void CreateDescriptorAsync(ManagedObjectReference _this, ManagedObjectReference obj, OvfCreateDescriptorParams cdp, object userState) {
            // The callback delegate is built once on first use and then reused by every later
            // call; it only forwards to the private completion handler below.
            if ((this.CreateDescriptorOperationCompleted == null)) {
                this.CreateDescriptorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDescriptorOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context, so the completion callback
            // is posted back to it, which on a UI thread means the event handler runs on that
            // thread.
            this.InvokeAsync("CreateDescriptor", new object[] {
                        _this,
                        obj,
                        cdp}, this.CreateDescriptorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion posted by InvokeAsync and republishes it as a
        /// CreateDescriptorCompleted event with typed arguments.
        /// </summary>
        private void OnCreateDescriptorOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any error,
            // because no other path reports it.
            if ((this.CreateDescriptorCompleted != null)) {
                // InvokeAsync always hands this handler an InvokeCompletedEventArgs, so the cast
                // recovers its Results, Error, Cancelled and UserState fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, and the typed event argument reads the
                // return value from it; when Error is set, reading the result from that argument
                // is expected to throw rather than return.
                this.CreateDescriptorCompleted(this, new CreateDescriptorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends SOAPAction "urn:vim25/4.0", with request and response elements in the "urn:vim25"
        /// namespace, using literal document style. Wrapped style puts all parameters inside one
        /// element named after the operation, and the return attribute names the result element
        /// "returnval".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfProviderSummary QueryPerfProviderSummary(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Blocks the calling thread until the response is parsed, or until the proxy's timeout
            // or a fault turns into an exception.
            object[] results = this.Invoke("QueryPerfProviderSummary", new object[] {
                        _this,
                        entity});
            // The cast assumes the first result is a PerfProviderSummary, and a null comes through
            // when the server sends no returnval element.
            return ((PerfProviderSummary)(results[0]));
        }
        
        /// <summary>
        /// Begin and End forms carry no attributes of their own; the base class serializes them
        /// with the metadata of the attributed method named "QueryPerfProviderSummary".
        /// </summary>
        public System.IAsyncResult BeginQueryPerfProviderSummary(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerfProviderSummary", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair only with the IAsyncResult from BeginQueryPerfProviderSummary; passing one from
        /// another Begin call gives a result of the wrong shape or an exception.
        /// </summary>
        public PerfProviderSummary EndQueryPerfProviderSummary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfProviderSummary)(results[0]));
        }

        public void QueryPerfProviderSummaryAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            this.QueryPerfProviderSummaryAsync(_this, entity, null);
        }
        
        /// <summary>
        /// The userState passed here comes back unchanged as UserState on
        /// QueryPerfProviderSummaryCompleted, so callers can match overlapping calls to their
        /// results.
        /// </summary>
        public void QueryPerfProviderSummaryAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            if ((this.QueryPerfProviderSummaryOperationCompleted == null)) {
                this.QueryPerfProviderSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfProviderSummaryOperationCompleted);
            }
            this.InvokeAsync("QueryPerfProviderSummary", new object[] {
                        _this,
                        entity}, this.QueryPerfProviderSummaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the finished QueryPerfProviderSummary call to subscribers; it does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnQueryPerfProviderSummaryOperationCompleted(object arg) {
            if ((this.QueryPerfProviderSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPerfProviderSummaryCompleted(this, new QueryPerfProviderSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The three bool parameters marked XmlIgnore follow the XmlSerializer "Specified"
        /// convention: each one controls whether its partner beginTime, endTime or intervalId
        /// appears in the request, and the flags themselves are never sent. For example, with
        /// beginTimeSpecified false, no beginTime element is written, whatever DateTime is passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfMetricId[] QueryAvailablePerfMetric(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool beginTimeSpecified, System.DateTime endTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endTimeSpecified, int intervalId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool intervalIdSpecified) {
            // The flags sit right after their partners in the array because the values map to
            // parameters by position; moving one would pair a flag with the wrong value.
            object[] results = this.Invoke("QueryAvailablePerfMetric", new object[] {
                        _this,
                        entity,
                        beginTime,
                        beginTimeSpecified,
                        endTime,
                        endTimeSpecified,
                        intervalId,
                        intervalIdSpecified});
            // The array comes back as PerfMetricId[], and null is possible when the response has
            // no returnval elements.
            return ((PerfMetricId[])(results[0]));
        }
        
        /// <summary>
        /// Both the value and its Specified flag are required here as well; passing a value with
        /// its flag false has the same effect as leaving that value out.
        /// </summary>
        public System.IAsyncResult BeginQueryAvailablePerfMetric(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, bool beginTimeSpecified, System.DateTime endTime, bool endTimeSpecified, int intervalId, bool intervalIdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryAvailablePerfMetric", new object[] {
                        _this,
                        entity,
                        beginTime,
                        beginTimeSpecified,
                        endTime,
                        endTimeSpecified,
                        intervalId,
                        intervalIdSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same array shape as the blocking QueryAvailablePerfMetric, and rethrows any
        /// failure of the call begun by BeginQueryAvailablePerfMetric.
        /// </summary>
        public PerfMetricId[] EndQueryAvailablePerfMetric(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfMetricId[])(results[0]));
        }

        /// <summary>
        /// Passes a null userState; each optional value is still honoured only when its Specified
        /// flag is true.
        /// </summary>
        public void QueryAvailablePerfMetricAsync(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, bool beginTimeSpecified, System.DateTime endTime, bool endTimeSpecified, int intervalId, bool intervalIdSpecified) {
            this.QueryAvailablePerfMetricAsync(_this, entity, beginTime, beginTimeSpecified, endTime, endTimeSpecified, intervalId, intervalIdSpecified, null);
        }
        
        /// <summary>
        /// The eight serialized arguments and their flags must keep the same order as the blocking
        /// overload, because InvokeAsync serializes them with that method's metadata.
        /// </summary>
        public void QueryAvailablePerfMetricAsync(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, bool beginTimeSpecified, System.DateTime endTime, bool endTimeSpecified, int intervalId, bool intervalIdSpecified, object userState) {
            if ((this.QueryAvailablePerfMetricOperationCompleted == null)) {
                this.QueryAvailablePerfMetricOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailablePerfMetricOperationCompleted);
            }
            this.InvokeAsync("QueryAvailablePerfMetric", new object[] {
                        _this,
                        entity,
                        beginTime,
                        beginTimeSpecified,
                        endTime,
                        endTimeSpecified,
                        intervalId,
                        intervalIdSpecified}, this.QueryAvailablePerfMetricOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completed QueryAvailablePerfMetric call in
        /// QueryAvailablePerfMetricCompletedEventArgs, the typed argument for the
        /// QueryAvailablePerfMetricCompleted event.
        /// </summary>
        private void OnQueryAvailablePerfMetricOperationCompleted(object arg) {
            if ((this.QueryAvailablePerfMetricCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryAvailablePerfMetricCompleted(this, new QueryAvailablePerfMetricCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on the array parameter writes each id as its own repeated counterId
        /// element with no wrapper. For example, an array {6, 7} becomes two counterId elements in
        /// sequence.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfCounterInfo[] QueryPerfCounter(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("counterId")] int[] counterId) {
            // Because the elements are unwrapped, an empty array and a null array both produce no
            // counterId elements, so the server cannot tell them apart.
            object[] results = this.Invoke("QueryPerfCounter", new object[] {
                        _this,
                        counterId});
            return ((PerfCounterInfo[])(results[0]));
        }
        
        /// <summary>
        /// The array is serialized with the same unwrapped counterId layout, because the metadata
        /// comes from the attributed QueryPerfCounter method, not from this one.
        /// </summary>
        public System.IAsyncResult BeginQueryPerfCounter(ManagedObjectReference _this, int[] counterId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerfCounter", new object[] {
                        _this,
                        counterId}, callback, asyncState);
        }
        
        /// <summary>
        /// The result holds PerfCounterInfo entries parsed from repeated returnval elements.
        /// </summary>
        public PerfCounterInfo[] EndQueryPerfCounter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfCounterInfo[])(results[0]));
        }

        public void QueryPerfCounterAsync(ManagedObjectReference _this, int[] counterId) {
            this.QueryPerfCounterAsync(_this, counterId, null);
        }
        
        /// <summary>
        /// Each call reuses the cached QueryPerfCounterOperationCompleted callback; only the
        /// argument array and userState change from one call to the next.
        /// </summary>
        public void QueryPerfCounterAsync(ManagedObjectReference _this, int[] counterId, object userState) {
            if ((this.QueryPerfCounterOperationCompleted == null)) {
                this.QueryPerfCounterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfCounterOperationCompleted);
            }
            this.InvokeAsync("QueryPerfCounter", new object[] {
                        _this,
                        counterId}, this.QueryPerfCounterOperationCompleted, userState);
        }
        
        private void OnQueryPerfCounterOperationCompleted(object arg) {
            if ((this.QueryPerfCounterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPerfCounterCompleted(this, new QueryPerfCounterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the optional values in QueryAvailablePerfMetric, level has no Specified flag, so
        /// an int is always sent, and 0 goes out as an explicit value instead of being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfCounterInfo[] QueryPerfCounterByLevel(ManagedObjectReference _this, int level) {
            // The level travels as the second argument in the array, after the target object
            // reference in _this.
            object[] results = this.Invoke("QueryPerfCounterByLevel", new object[] {
                        _this,
                        level});
            return ((PerfCounterInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request as QueryPerfCounterByLevel without blocking; finish it with
        /// EndQueryPerfCounterByLevel.
        /// </summary>
        public System.IAsyncResult BeginQueryPerfCounterByLevel(ManagedObjectReference _this, int level, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerfCounterByLevel", new object[] {
                        _this,
                        level}, callback, asyncState);
        }
        
        public PerfCounterInfo[] EndQueryPerfCounterByLevel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfCounterInfo[])(results[0]));
        }

        public void QueryPerfCounterByLevelAsync(ManagedObjectReference _this, int level) {
            this.QueryPerfCounterByLevelAsync(_this, level, null);
        }
        
        /// <summary>
        /// The result arrives through QueryPerfCounterByLevelCompleted, which the private handler
        /// below raises.
        /// </summary>
        public void QueryPerfCounterByLevelAsync(ManagedObjectReference _this, int level, object userState) {
            if ((this.QueryPerfCounterByLevelOperationCompleted == null)) {
                this.QueryPerfCounterByLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfCounterByLevelOperationCompleted);
            }
            this.InvokeAsync("QueryPerfCounterByLevel", new object[] {
                        _this,
                        level}, this.QueryPerfCounterByLevelOperationCompleted, userState);
        }
        
        private void OnQueryPerfCounterByLevelOperationCompleted(object arg) {
            if ((this.QueryPerfCounterByLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPerfCounterByLevelCompleted(this, new QueryPerfCounterByLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes several query specs as repeated querySpec elements and returns an array typed as
        /// PerfEntityMetricBase, declared as the base type of the result entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfEntityMetricBase[] QueryPerf(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("querySpec")] PerfQuerySpec[] querySpec) {
            // All specs go out in one request, so a single fault fails the whole call and no
            // partial array is returned.
            object[] results = this.Invoke("QueryPerf", new object[] {
                        _this,
                        querySpec});
            return ((PerfEntityMetricBase[])(results[0]));
        }
        
        /// <summary>
        /// The querySpec array keeps the repeated-element layout of the attributed QueryPerf method
        /// in this asynchronous form too.
        /// </summary>
        public System.IAsyncResult BeginQueryPerf(ManagedObjectReference _this, PerfQuerySpec[] querySpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerf", new object[] {
                        _this,
                        querySpec}, callback, asyncState);
        }
        
        /// <summary>
        /// The cast is to the base-typed array, so callers must test or cast each entry to reach
        /// members of more specific types.
        /// </summary>
        public PerfEntityMetricBase[] EndQueryPerf(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfEntityMetricBase[])(results[0]));
        }

        public void QueryPerfAsync(ManagedObjectReference _this, PerfQuerySpec[] querySpec) {
            this.QueryPerfAsync(_this, querySpec, null);
        }
        
        /// <summary>
        /// Completion goes through QueryPerfOperationCompleted to OnQueryPerfOperationCompleted,
        /// which raises QueryPerfCompleted.
        /// </summary>
        public void QueryPerfAsync(ManagedObjectReference _this, PerfQuerySpec[] querySpec, object userState) {
            if ((this.QueryPerfOperationCompleted == null)) {
                this.QueryPerfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfOperationCompleted);
            }
            this.InvokeAsync("QueryPerf", new object[] {
                        _this,
                        querySpec}, this.QueryPerfOperationCompleted, userState);
        }
        
        private void OnQueryPerfOperationCompleted(object arg) {
            if ((this.QueryPerfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPerfCompleted(this, new QueryPerfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single PerfQuerySpec, not an array, so querySpec is serialized as one element,
        /// and one PerfCompositeMetric comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfCompositeMetric QueryPerfComposite(ManagedObjectReference _this, PerfQuerySpec querySpec) {
            // A null querySpec is left out of the request, since the serializer writes no element
            // for a null reference unless it is marked nullable.
            object[] results = this.Invoke("QueryPerfComposite", new object[] {
                        _this,
                        querySpec});
            return ((PerfCompositeMetric)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request as QueryPerfComposite without blocking; finish it with
        /// EndQueryPerfComposite.
        /// </summary>
        public System.IAsyncResult BeginQueryPerfComposite(ManagedObjectReference _this, PerfQuerySpec querySpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerfComposite", new object[] {
                        _this,
                        querySpec}, callback, asyncState);
        }
        
        public PerfCompositeMetric EndQueryPerfComposite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfCompositeMetric)(results[0]));
        }

        public void QueryPerfCompositeAsync(ManagedObjectReference _this, PerfQuerySpec querySpec) {
            this.QueryPerfCompositeAsync(_this, querySpec, null);
        }
        
        /// <summary>
        /// Event-based form of QueryPerfComposite; its typed result reaches subscribers of
        /// QueryPerfCompositeCompleted.
        /// </summary>
        public void QueryPerfCompositeAsync(ManagedObjectReference _this, PerfQuerySpec querySpec, object userState) {
            if ((this.QueryPerfCompositeOperationCompleted == null)) {
                this.QueryPerfCompositeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfCompositeOperationCompleted);
            }
            this.InvokeAsync("QueryPerfComposite", new object[] {
                        _this,
                        querySpec}, this.QueryPerfCompositeOperationCompleted, userState);
        }
        
        private void OnQueryPerfCompositeOperationCompleted(object arg) {
            if ((this.QueryPerfCompositeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPerfCompositeCompleted(this, new QueryPerfCompositeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute is needed because the operation returns nothing; success is
        /// signalled only by the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreatePerfInterval(ManagedObjectReference _this, PerfInterval intervalId) {
            // The results array from Invoke is discarded, and any fault still surfaces as an
            // exception.
            this.Invoke("CreatePerfInterval", new object[] {
                        _this,
                        intervalId});
        }
        
        /// <summary>
        /// Even with no return value, the IAsyncResult must be passed to EndCreatePerfInterval,
        /// because that is where failures are rethrown.
        /// </summary>
        public System.IAsyncResult BeginCreatePerfInterval(ManagedObjectReference _this, PerfInterval intervalId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreatePerfInterval", new object[] {
                        _this,
                        intervalId}, callback, asyncState);
        }
        
        /// <summary>
        /// Called only to complete the call and surface errors; the empty results array is ignored.
        /// </summary>
        public void EndCreatePerfInterval(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void CreatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval intervalId) {
            this.CreatePerfIntervalAsync(_this, intervalId, null);
        }
        
        /// <summary>
        /// The completion event for this operation carries no result, only error, cancellation and
        /// user state.
        /// </summary>
        public void CreatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval intervalId, object userState) {
            if ((this.CreatePerfIntervalOperationCompleted == null)) {
                this.CreatePerfIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePerfIntervalOperationCompleted);
            }
            this.InvokeAsync("CreatePerfInterval", new object[] {
                        _this,
                        intervalId}, this.CreatePerfIntervalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operations have nothing to read from Results, so this handler builds a plain
        /// AsyncCompletedEventArgs instead of a typed subclass.
        /// </summary>
        private void OnCreatePerfIntervalOperationCompleted(object arg) {
            if ((this.CreatePerfIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must check Error themselves, because nothing throws on their behalf
                // in this form.
                this.CreatePerfIntervalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemovePerfInterval(ManagedObjectReference _this, int samplePeriod) {
            this.Invoke("RemovePerfInterval", new object[] {
                        _this,
                        samplePeriod});
        }
        
        /// <summary>
        /// Removal runs asynchronously; the caller learns of success or failure only when it calls
        /// EndRemovePerfInterval.
        /// </summary>
        public System.IAsyncResult BeginRemovePerfInterval(ManagedObjectReference _this, int samplePeriod, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemovePerfInterval", new object[] {
                        _this,
                        samplePeriod}, callback, asyncState);
        }
        
        public void EndRemovePerfInterval(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void RemovePerfIntervalAsync(ManagedObjectReference _this, int samplePeriod) {
            this.RemovePerfIntervalAsync(_this, samplePeriod, null);
        }
        
        /// <summary>
        /// Same pattern as the other void operations: a cached callback, InvokeAsync, and an
        /// AsyncCompletedEventArgs without results.
        /// </summary>
        public void RemovePerfIntervalAsync(ManagedObjectReference _this, int samplePeriod, object userState) {
            if ((this.RemovePerfIntervalOperationCompleted == null)) {
                this.RemovePerfIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemovePerfIntervalOperationCompleted);
            }
            this.InvokeAsync("RemovePerfInterval", new object[] {
                        _this,
                        samplePeriod}, this.RemovePerfIntervalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards only Error, Cancelled and UserState, because RemovePerfInterval returns no
        /// value.
        /// </summary>
        private void OnRemovePerfIntervalOperationCompleted(object arg) {
            if ((this.RemovePerfIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemovePerfIntervalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePerfInterval(ManagedObjectReference _this, PerfInterval interval) {
            this.Invoke("UpdatePerfInterval", new object[] {
                        _this,
                        interval});
        }
        
        /// <summary>
        /// Starts UpdatePerfInterval without blocking; finish it with EndUpdatePerfInterval to
        /// learn of any failure.
        /// </summary>
        public System.IAsyncResult BeginUpdatePerfInterval(ManagedObjectReference _this, PerfInterval interval, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdatePerfInterval", new object[] {
                        _this,
                        interval}, callback, asyncState);
        }
        
        public void EndUpdatePerfInterval(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void UpdatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval interval) {
            this.UpdatePerfIntervalAsync(_this, interval, null);
        }
        
        /// <summary>
        /// Results come back through UpdatePerfIntervalCompleted, with a null userState when the
        /// shorter overload was used.
        /// </summary>
        public void UpdatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval interval, object userState) {
            if ((this.UpdatePerfIntervalOperationCompleted == null)) {
                this.UpdatePerfIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePerfIntervalOperationCompleted);
            }
            this.InvokeAsync("UpdatePerfInterval", new object[] {
                        _this,
                        interval}, this.UpdatePerfIntervalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdatePerfIntervalCompleted with untyped completion data, since the operation
        /// returns no value.
        /// </summary>
        private void OnUpdatePerfIntervalOperationCompleted(object arg) {
            if ((this.UpdatePerfIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePerfIntervalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DatabaseSizeEstimate built from the server's returnval element for the given
        /// DatabaseSizeParam.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DatabaseSizeEstimate EstimateDatabaseSize(ManagedObjectReference _this, DatabaseSizeParam dbSizeParam) {
            // The dbSizeParam object is serialized in full as the second argument.
            object[] results = this.Invoke("EstimateDatabaseSize", new object[] {
                        _this,
                        dbSizeParam});
            return ((DatabaseSizeEstimate)(results[0]));
        }
        
        public System.IAsyncResult BeginEstimateDatabaseSize(ManagedObjectReference _this, DatabaseSizeParam dbSizeParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EstimateDatabaseSize", new object[] {
                        _this,
                        dbSizeParam}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the estimate for the matching BeginEstimateDatabaseSize call, or throws the
        /// failure recorded for it.
        /// </summary>
        public DatabaseSizeEstimate EndEstimateDatabaseSize(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DatabaseSizeEstimate)(results[0]));
        }

        public void EstimateDatabaseSizeAsync(ManagedObjectReference _this, DatabaseSizeParam dbSizeParam) {
            this.EstimateDatabaseSizeAsync(_this, dbSizeParam, null);
        }
        
        /// <summary>
        /// The typed result reaches subscribers through EstimateDatabaseSizeCompleted, which
        /// OnEstimateDatabaseSizeOperationCompleted raises.
        /// </summary>
        public void EstimateDatabaseSizeAsync(ManagedObjectReference _this, DatabaseSizeParam dbSizeParam, object userState) {
            if ((this.EstimateDatabaseSizeOperationCompleted == null)) {
                this.EstimateDatabaseSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEstimateDatabaseSizeOperationCompleted);
            }
            this.InvokeAsync("EstimateDatabaseSize", new object[] {
                        _this,
                        dbSizeParam}, this.EstimateDatabaseSizeOperationCompleted, userState);
        }
        
        private void OnEstimateDatabaseSizeOperationCompleted(object arg) {
            if ((this.EstimateDatabaseSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EstimateDatabaseSizeCompleted(this, new EstimateDatabaseSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a name string and a ResourceConfigSpec; a null name or config is left out of the
        /// request, which is then not the same as sending an empty value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateConfig(ManagedObjectReference _this, string name, ResourceConfigSpec config) {
            // Argument order is the target reference in _this, then name, then config, matching
            // the parameter order above.
            this.Invoke("UpdateConfig", new object[] {
                        _this,
                        name,
                        config});
        }
        
        public System.IAsyncResult BeginUpdateConfig(ManagedObjectReference _this, string name, ResourceConfigSpec config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateConfig", new object[] {
                        _this,
                        name,
                        config}, callback, asyncState);
        }
        
        public void EndUpdateConfig(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void UpdateConfigAsync(ManagedObjectReference _this, string name, ResourceConfigSpec config) {
            this.UpdateConfigAsync(_this, name, config, null);
        }
        
        /// <summary>
        /// Three serialized arguments are passed here; userState is kept apart and is never sent to
        /// the server.
        /// </summary>
        public void UpdateConfigAsync(ManagedObjectReference _this, string name, ResourceConfigSpec config, object userState) {
            if ((this.UpdateConfigOperationCompleted == null)) {
                this.UpdateConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateConfigOperationCompleted);
            }
            this.InvokeAsync("UpdateConfig", new object[] {
                        _this,
                        name,
                        config}, this.UpdateConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of UpdateConfig with AsyncCompletedEventArgs, because it returns no
        /// value.
        /// </summary>
        private void OnUpdateConfigOperationCompleted(object arg) {
            if ((this.UpdateConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The references go out as repeated list elements with no wrapper, one per entry. For
        /// example, three references produce three list elements, and an empty array sends none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveIntoResourcePool(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("list")] ManagedObjectReference[] list) {
            // The move is made in a single request, so callers cannot tell from the return value
            // which entries were handled.
            this.Invoke("MoveIntoResourcePool", new object[] {
                        _this,
                        list});
        }
        
        /// <summary>
        /// Uses the list element layout of the attributed MoveIntoResourcePool method, even though
        /// this method carries no attributes.
        /// </summary>
        public System.IAsyncResult BeginMoveIntoResourcePool(ManagedObjectReference _this, ManagedObjectReference[] list, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveIntoResourcePool", new object[] {
                        _this,
                        list}, callback, asyncState);
        }
        
        public void EndMoveIntoResourcePool(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void MoveIntoResourcePoolAsync(ManagedObjectReference _this, ManagedObjectReference[] list) {
            this.MoveIntoResourcePoolAsync(_this, list, null);
        }
        
        /// <summary>
        /// Reuses the lazily created MoveIntoResourcePoolOperationCompleted callback, then posts
        /// completion to the context captured at this call.
        /// </summary>
        public void MoveIntoResourcePoolAsync(ManagedObjectReference _this, ManagedObjectReference[] list, object userState) {
            if ((this.MoveIntoResourcePoolOperationCompleted == null)) {
                this.MoveIntoResourcePoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveIntoResourcePoolOperationCompleted);
            }
            this.InvokeAsync("MoveIntoResourcePool", new object[] {
                        _this,
                        list}, this.MoveIntoResourcePoolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion handler: it raises MoveIntoResourcePoolCompleted only when a subscriber
        /// exists, and otherwise drops the outcome, including errors.
        /// </summary>
        private void OnMoveIntoResourcePoolOperationCompleted(object arg) {
            if ((this.MoveIntoResourcePoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveIntoResourcePoolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
