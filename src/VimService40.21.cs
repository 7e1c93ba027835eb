/*
 * Exposes operations of the urn:vim25 SOAP service through SoapHttpClientProtocol, mostly in three
 * calling styles: a blocking call made through Invoke, a Begin/End pair built on BeginInvoke and
 * EndInvoke, and an event-based ...Async method built on InvokeAsync. Every style names the
 * operation by the same string and passes the arguments as an object array in signature order. The
 * base class uses that string to find the attributed method's SOAP metadata, so the string must
 * match exactly. Responses come back as an object array whose first element is the return value,
 * which each wrapper casts to the declared type. For the event-based path, each operation lazily
 * creates one SendOrPostCallback, keeps it in a field and reuses it, and its private
 * On...OperationCompleted handler turns the library's completion data into that operation's
 * Completed event.
 */
namespace VimService40 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BeginAcquireLocalTicket(ManagedObjectReference _this, string userName, System.AsyncCallback callback, object asyncState) {
            // Starts AcquireLocalTicket without blocking and returns the IAsyncResult that
            // EndAcquireLocalTicket later needs. The string "AcquireLocalTicket" selects the SOAP
            // metadata of the attributed method of that name in this class. callback runs when the
            // response has arrived, and asyncState comes back on the result's AsyncState property.
            return this.BeginInvoke("AcquireLocalTicket", new object[] {
                        _this,
                        userName}, callback, asyncState);
        }
        
        /// <remarks/>
        public SessionManagerLocalTicket EndAcquireLocalTicket(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call begun by BeginAcquireLocalTicket has finished, then
            // returns the deserialized response parts. Any exception raised during the call, such
            // as a SOAP fault, is rethrown here rather than at Begin time.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is the operation's return value. This is a reference cast, so a null
            // element yields null, while an element of any other type throws InvalidCastException.
            return ((SessionManagerLocalTicket)(results[0]));
        }
        
        /// <remarks/>
        public void AcquireLocalTicketAsync(ManagedObjectReference _this, string userName) {
            // Forwards with a null userState. Completed handlers for calls started this way see
            // null in UserState and cannot tell concurrent calls apart by it.
            this.AcquireLocalTicketAsync(_this, userName, null);
        }
        
        /// <remarks/>
        public void AcquireLocalTicketAsync(ManagedObjectReference _this, string userName, object userState) {
            // The delegate is built once per proxy instance on the first AcquireLocalTicketAsync
            // call and then reused. The null check keeps later calls from allocating a new
            // delegate each time.
            if ((this.AcquireLocalTicketOperationCompleted == null)) {
                this.AcquireLocalTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireLocalTicketOperationCompleted);
            }
            // Returns at once. When the call ends, the base class posts the stored callback with
            // an InvokeCompletedEventArgs through the synchronization context that was current at
            // the start of the call, and that argument arrives in
            // OnAcquireLocalTicketOperationCompleted.
            this.InvokeAsync("AcquireLocalTicket", new object[] {
                        _this,
                        userName}, this.AcquireLocalTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// The parameter is typed object because SendOrPostCallback requires that signature. The
        /// real argument is the InvokeCompletedEventArgs built by the base class, which is why the
        /// cast below is expected to succeed.
        /// </summary>
        private void OnAcquireLocalTicketOperationCompleted(object arg) {
            // With no subscriber attached, nothing is raised, so the result and any error of this
            // call are not reported anywhere.
            if ((this.AcquireLocalTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw result array, the error, the cancelled flag and the caller's
                // userState into the typed event arguments. A subscriber should check Error and
                // Cancelled before relying on the result.
                this.AcquireLocalTicketCompleted(this, new AcquireLocalTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TerminateSession(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("sessionId")] string[] sessionId) {
            // Sends _this and sessionId as children of a TerminateSession wrapper element in
            // urn:vim25, with SOAPAction urn:vim25/4.0, and blocks until the reply arrives.
            // Because of XmlElement("sessionId"), each array entry becomes its own sibling
            // sessionId element with no enclosing array element, so {"s1","s2"} goes out as two
            // sessionId elements. There is no return value, so the result array is ignored; a SOAP
            // fault surfaces as a thrown SoapException.
            this.Invoke("TerminateSession", new object[] {
                        _this,
                        sessionId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTerminateSession(ManagedObjectReference _this, string[] sessionId, System.AsyncCallback callback, object asyncState) {
            // The whole array travels as a single entry of the parameter array, not spread into
            // it. It must stay second so that it lines up with the sessionId parameter of
            // TerminateSession.
            return this.BeginInvoke("TerminateSession", new object[] {
                        _this,
                        sessionId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndTerminateSession(System.IAsyncResult asyncResult) {
            // Has no result to return but still matters: it waits for completion and rethrows any
            // failure of the call. If it is not called, errors from BeginTerminateSession are
            // never observed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void TerminateSessionAsync(ManagedObjectReference _this, string[] sessionId) {
            // Convenience overload that forwards with a null userState, following the same pattern
            // as the other two-form ...Async methods.
            this.TerminateSessionAsync(_this, sessionId, null);
        }
        
        /// <remarks/>
        public void TerminateSessionAsync(ManagedObjectReference _this, string[] sessionId, object userState) {
            // Same lazily built, reused delegate as the other operations. It is stored in the
            // TerminateSession-specific field, so each operation has its own completion routing.
            if ((this.TerminateSessionOperationCompleted == null)) {
                this.TerminateSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminateSessionOperationCompleted);
            }
            // Queues the same wrapped request as TerminateSession without blocking. The outcome
            // reaches OnTerminateSessionOperationCompleted through the cached delegate.
            this.InvokeAsync("TerminateSession", new object[] {
                        _this,
                        sessionId}, this.TerminateSessionOperationCompleted, userState);
        }
        
        private void OnTerminateSessionOperationCompleted(object arg) {
            if ((this.TerminateSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because TerminateSession returns nothing, plain AsyncCompletedEventArgs is used.
                // It carries only the error, the cancellation flag and the user state, and
                // invokeArgs.Results is not passed on.
                this.TerminateSessionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetLocale(ManagedObjectReference _this, string locale) {
            // Sends the locale string unchanged inside a SetLocale wrapper element and blocks
            // until the reply arrives. No return value is read, and no check is made on the string
            // on this side.
            this.Invoke("SetLocale", new object[] {
                        _this,
                        locale});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetLocale(ManagedObjectReference _this, string locale, System.AsyncCallback callback, object asyncState) {
            // Begin half of SetLocale. The argument order _this, locale must match the SetLocale
            // signature, because the serializer maps array positions to that method's parameters.
            return this.BeginInvoke("SetLocale", new object[] {
                        _this,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetLocale(System.IAsyncResult asyncResult) {
            // Waits for the SetLocale call and rethrows any error it produced. The response
            // carries no value to hand back.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetLocaleAsync(ManagedObjectReference _this, string locale) {
            // Forwards to the overload below with a null userState.
            this.SetLocaleAsync(_this, locale, null);
        }
        
        /// <remarks/>
        public void SetLocaleAsync(ManagedObjectReference _this, string locale, object userState) {
            // Builds the SetLocale completion delegate on first use only. Later calls reuse the
            // instance held in SetLocaleOperationCompleted.
            if ((this.SetLocaleOperationCompleted == null)) {
                this.SetLocaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLocaleOperationCompleted);
            }
            // Starts SetLocale in the background. Completion is reported through
            // OnSetLocaleOperationCompleted on the caller's synchronization context.
            this.InvokeAsync("SetLocale", new object[] {
                        _this,
                        locale}, this.SetLocaleOperationCompleted, userState);
        }
        
        private void OnSetLocaleOperationCompleted(object arg) {
            if ((this.SetLocaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SetLocaleCompleted with the no-result argument type, since the operation
                // has nothing to return.
                this.SetLocaleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSession LoginExtensionBySubjectName(ManagedObjectReference _this, string extensionKey, string locale) {
            // Sends extensionKey and locale, in that order, after _this. Both are strings, so
            // swapping them would still compile but would send each value under the other's
            // element name. The reply is read from an element named returnval, as the return
            // attribute above declares.
            object[] results = this.Invoke("LoginExtensionBySubjectName", new object[] {
                        _this,
                        extensionKey,
                        locale});
            // Reference cast of the deserialized returnval element to UserSession. A null element
            // passes through as null.
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoginExtensionBySubjectName(ManagedObjectReference _this, string extensionKey, string locale, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of LoginExtensionBySubjectName. The returned IAsyncResult must be
            // handed to EndLoginExtensionBySubjectName to get the session.
            return this.BeginInvoke("LoginExtensionBySubjectName", new object[] {
                        _this,
                        extensionKey,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserSession EndLoginExtensionBySubjectName(System.IAsyncResult asyncResult) {
            // Blocks until the login reply is in and rethrows a failure, for example a SOAP fault
            // returned by the service.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form: element 0 becomes the returned UserSession.
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public void LoginExtensionBySubjectNameAsync(ManagedObjectReference _this, string extensionKey, string locale) {
            // Overload without userState, which forwards null in its place.
            this.LoginExtensionBySubjectNameAsync(_this, extensionKey, locale, null);
        }
        
        /// <remarks/>
        public void LoginExtensionBySubjectNameAsync(ManagedObjectReference _this, string extensionKey, string locale, object userState) {
            // One delegate per proxy, created on the first LoginExtensionBySubjectNameAsync call.
            if ((this.LoginExtensionBySubjectNameOperationCompleted == null)) {
                this.LoginExtensionBySubjectNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginExtensionBySubjectNameOperationCompleted);
            }
            // The parameter array is identical to the blocking call, so both paths produce the
            // same request body. Only how completion is delivered differs.
            this.InvokeAsync("LoginExtensionBySubjectName", new object[] {
                        _this,
                        extensionKey,
                        locale}, this.LoginExtensionBySubjectNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler invoked through the synchronization context when the asynchronous login
        /// finishes.
        /// </summary>
        private void OnLoginExtensionBySubjectNameOperationCompleted(object arg) {
            if ((this.LoginExtensionBySubjectNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full result array so the subscriber's event arguments can expose the
                // UserSession, together with any error or cancellation.
                this.LoginExtensionBySubjectNameCompleted(this, new LoginExtensionBySubjectNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSession LoginExtensionByCertificate(ManagedObjectReference _this, string extensionKey, string locale) {
            // Same request shape as LoginExtensionBySubjectName: _this, then extensionKey, then
            // locale. The only differences are the operation name and the wrapper element name it
            // produces. The returnval element is deserialized into a UserSession.
            object[] results = this.Invoke("LoginExtensionByCertificate", new object[] {
                        _this,
                        extensionKey,
                        locale});
            // Cast of element 0. A null response element gives a null UserSession instead of an
            // exception.
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoginExtensionByCertificate(ManagedObjectReference _this, string extensionKey, string locale, System.AsyncCallback callback, object asyncState) {
            // Starts LoginExtensionByCertificate without blocking. callback and asyncState are
            // handed straight to BeginInvoke.
            return this.BeginInvoke("LoginExtensionByCertificate", new object[] {
                        _this,
                        extensionKey,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserSession EndLoginExtensionByCertificate(System.IAsyncResult asyncResult) {
            // Completes the certificate login begun above, blocking if it is still running and
            // rethrowing any error.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the session from the first response element.
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public void LoginExtensionByCertificateAsync(ManagedObjectReference _this, string extensionKey, string locale) {
            // Forwards to the four-argument overload with a null userState.
            this.LoginExtensionByCertificateAsync(_this, extensionKey, locale, null);
        }
        
        /// <remarks/>
        public void LoginExtensionByCertificateAsync(ManagedObjectReference _this, string extensionKey, string locale, object userState) {
            // Creates the certificate-login completion delegate once and caches it in its own
            // field.
            if ((this.LoginExtensionByCertificateOperationCompleted == null)) {
                this.LoginExtensionByCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginExtensionByCertificateOperationCompleted);
            }
            // Queues the certificate login. Its outcome is routed to
            // OnLoginExtensionByCertificateOperationCompleted.
            this.InvokeAsync("LoginExtensionByCertificate", new object[] {
                        _this,
                        extensionKey,
                        locale}, this.LoginExtensionByCertificateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the queued certificate login has finished, successfully or not.
        /// </summary>
        private void OnLoginExtensionByCertificateOperationCompleted(object arg) {
            if ((this.LoginExtensionByCertificateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoginExtensionByCertificateCompleted only when a handler is attached,
                // with result, error, cancellation and user state copied over.
                this.LoginExtensionByCertificateCompleted(this, new LoginExtensionByCertificateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSession ImpersonateUser(ManagedObjectReference _this, string userName, string locale) {
            // userName and locale are both strings, so their order in this array alone decides
            // which element each is sent as. The reply's returnval element becomes the UserSession
            // returned below.
            object[] results = this.Invoke("ImpersonateUser", new object[] {
                        _this,
                        userName,
                        locale});
            // Element 0 is cast to UserSession. A null element stays null.
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginImpersonateUser(ManagedObjectReference _this, string userName, string locale, System.AsyncCallback callback, object asyncState) {
            // Begin form of ImpersonateUser, with arguments in the same order as the blocking
            // call.
            return this.BeginInvoke("ImpersonateUser", new object[] {
                        _this,
                        userName,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserSession EndImpersonateUser(System.IAsyncResult asyncResult) {
            // Blocks until the impersonation call ends and rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the UserSession from the first response element.
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public void ImpersonateUserAsync(ManagedObjectReference _this, string userName, string locale) {
            // Forwards with a null userState.
            this.ImpersonateUserAsync(_this, userName, locale, null);
        }
        
        /// <remarks/>
        public void ImpersonateUserAsync(ManagedObjectReference _this, string userName, string locale, object userState) {
            // Lazily creates and then reuses the delegate that routes ImpersonateUser completions.
            if ((this.ImpersonateUserOperationCompleted == null)) {
                this.ImpersonateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImpersonateUserOperationCompleted);
            }
            // Starts ImpersonateUser asynchronously. The result is delivered later through
            // ImpersonateUserCompleted.
            this.InvokeAsync("ImpersonateUser", new object[] {
                        _this,
                        userName,
                        locale}, this.ImpersonateUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion entry point for asynchronous ImpersonateUser calls.
        /// </summary>
        private void OnImpersonateUserOperationCompleted(object arg) {
            if ((this.ImpersonateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results and status of the finished call in
                // ImpersonateUserCompletedEventArgs and raises the event for attached handlers.
                this.ImpersonateUserCompleted(this, new ImpersonateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool SessionIsActive(ManagedObjectReference _this, string sessionID, string userName) {
            // Sends sessionID and then userName, both strings, so their order in the array fixes
            // which element name each value is sent under. The boolean answer is read from the
            // returnval element.
            object[] results = this.Invoke("SessionIsActive", new object[] {
                        _this,
                        sessionID,
                        userName});
            // An unboxing cast: results[0] must hold a boxed bool. A null element would throw
            // NullReferenceException rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSessionIsActive(ManagedObjectReference _this, string sessionID, string userName, System.AsyncCallback callback, object asyncState) {
            // Begin form of SessionIsActive. Keep the argument order identical to the blocking
            // call.
            return this.BeginInvoke("SessionIsActive", new object[] {
                        _this,
                        sessionID,
                        userName}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSessionIsActive(System.IAsyncResult asyncResult) {
            // Blocks until the SessionIsActive call completes and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing rule as the blocking form: element 0 must be a boxed bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SessionIsActiveAsync(ManagedObjectReference _this, string sessionID, string userName) {
            // Forwards with a null userState.
            this.SessionIsActiveAsync(_this, sessionID, userName, null);
        }
        
        /// <remarks/>
        public void SessionIsActiveAsync(ManagedObjectReference _this, string sessionID, string userName, object userState) {
            // Creates the SessionIsActive completion delegate on first use and reuses it
            // afterwards.
            if ((this.SessionIsActiveOperationCompleted == null)) {
                this.SessionIsActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSessionIsActiveOperationCompleted);
            }
            // Starts the check in the background. The bool result reaches subscribers through
            // SessionIsActiveCompletedEventArgs.
            this.InvokeAsync("SessionIsActive", new object[] {
                        _this,
                        sessionID,
                        userName}, this.SessionIsActiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the synchronization context when an asynchronous SessionIsActive call
        /// finishes.
        /// </summary>
        private void OnSessionIsActiveOperationCompleted(object arg) {
            if ((this.SessionIsActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw result array, from which the event arguments expose the
                // boolean, along with error and cancellation state.
                this.SessionIsActiveCompleted(this, new SessionIsActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string AcquireCloneTicket(ManagedObjectReference _this) {
            // Only the managed object reference is sent. The returned string comes from the
            // returnval element.
            object[] results = this.Invoke("AcquireCloneTicket", new object[] {
                        _this});
            // A string cast of element 0. A null element stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAcquireCloneTicket(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts AcquireCloneTicket with the single _this argument. The IAsyncResult must be
            // passed to EndAcquireCloneTicket.
            return this.BeginInvoke("AcquireCloneTicket", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndAcquireCloneTicket(System.IAsyncResult asyncResult) {
            // Blocks until AcquireCloneTicket completes and rethrows any error from it.
            object[] results = this.EndInvoke(asyncResult);
            // Returns element 0 as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AcquireCloneTicketAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.AcquireCloneTicketAsync(_this, null);
        }
        
        /// <remarks/>
        public void AcquireCloneTicketAsync(ManagedObjectReference _this, object userState) {
            // Caches the AcquireCloneTicket completion delegate after the first call.
            if ((this.AcquireCloneTicketOperationCompleted == null)) {
                this.AcquireCloneTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireCloneTicketOperationCompleted);
            }
            // Queues the request with just _this. Completion goes to
            // OnAcquireCloneTicketOperationCompleted.
            this.InvokeAsync("AcquireCloneTicket", new object[] {
                        _this}, this.AcquireCloneTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion data for an asynchronous AcquireCloneTicket call.
        /// </summary>
        private void OnAcquireCloneTicketOperationCompleted(object arg) {
            if ((this.AcquireCloneTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AcquireCloneTicketCompleted with the string result wrapped in its typed
                // arguments, if a handler is attached.
                this.AcquireCloneTicketCompleted(this, new AcquireCloneTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSession CloneSession(ManagedObjectReference _this, string cloneTicket) {
            // Sends the cloneTicket string unchanged after _this. The reply's returnval element is
            // deserialized into a UserSession.
            object[] results = this.Invoke("CloneSession", new object[] {
                        _this,
                        cloneTicket});
            // Element 0 cast to UserSession. A null element gives null.
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCloneSession(ManagedObjectReference _this, string cloneTicket, System.AsyncCallback callback, object asyncState) {
            // Begin form of CloneSession. The ticket goes second, as in the blocking call.
            return this.BeginInvoke("CloneSession", new object[] {
                        _this,
                        cloneTicket}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserSession EndCloneSession(System.IAsyncResult asyncResult) {
            // Waits for the CloneSession call and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the UserSession carried in element 0.
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public void CloneSessionAsync(ManagedObjectReference _this, string cloneTicket) {
            // Forwards with a null userState.
            this.CloneSessionAsync(_this, cloneTicket, null);
        }
        
        /// <remarks/>
        public void CloneSessionAsync(ManagedObjectReference _this, string cloneTicket, object userState) {
            // One CloneSession completion delegate per proxy, built lazily.
            if ((this.CloneSessionOperationCompleted == null)) {
                this.CloneSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloneSessionOperationCompleted);
            }
            // Starts CloneSession asynchronously. The new session reaches subscribers through
            // CloneSessionCompleted.
            this.InvokeAsync("CloneSession", new object[] {
                        _this,
                        cloneTicket}, this.CloneSessionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous CloneSession call has finished.
        /// </summary>
        private void OnCloneSessionOperationCompleted(object arg) {
            if ((this.CloneSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the result array and status into CloneSessionCompletedEventArgs before
                // raising the event.
                this.CloneSessionCompleted(this, new CloneSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelTask(ManagedObjectReference _this) {
            // Sends only _this and blocks until the reply. There is no return value, so success is
            // signalled just by the absence of an exception.
            this.Invoke("CancelTask", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCancelTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form of CancelTask, with _this as the only argument.
            return this.BeginInvoke("CancelTask", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCancelTask(System.IAsyncResult asyncResult) {
            // Waits for CancelTask to finish and rethrows any error. There is no result to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CancelTaskAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.CancelTaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void CancelTaskAsync(ManagedObjectReference _this, object userState) {
            // Builds the CancelTask completion delegate once and reuses it.
            if ((this.CancelTaskOperationCompleted == null)) {
                this.CancelTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelTaskOperationCompleted);
            }
            // Queues CancelTask. The outcome arrives in OnCancelTaskOperationCompleted.
            this.InvokeAsync("CancelTask", new object[] {
                        _this}, this.CancelTaskOperationCompleted, userState);
        }
        
        private void OnCancelTaskOperationCompleted(object arg) {
            if ((this.CancelTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // CancelTask returns nothing, so only error, cancellation flag and user state are
                // reported.
                this.CancelTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateProgress(ManagedObjectReference _this, int percentDone) {
            // percentDone is boxed into the array and serialized unchanged. This side does no
            // range check, so values such as 150 or -1 are sent as given.
            this.Invoke("UpdateProgress", new object[] {
                        _this,
                        percentDone});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateProgress(ManagedObjectReference _this, int percentDone, System.AsyncCallback callback, object asyncState) {
            // Begin form of UpdateProgress. The int keeps its second position to match the
            // UpdateProgress signature.
            return this.BeginInvoke("UpdateProgress", new object[] {
                        _this,
                        percentDone}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateProgress(System.IAsyncResult asyncResult) {
            // Waits for UpdateProgress and surfaces any error, since nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateProgressAsync(ManagedObjectReference _this, int percentDone) {
            // Forwards with a null userState.
            this.UpdateProgressAsync(_this, percentDone, null);
        }
        
        /// <remarks/>
        public void UpdateProgressAsync(ManagedObjectReference _this, int percentDone, object userState) {
            // Lazily creates the UpdateProgress completion delegate.
            if ((this.UpdateProgressOperationCompleted == null)) {
                this.UpdateProgressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProgressOperationCompleted);
            }
            // Sends the progress value asynchronously. Completion is reported on the caller's
            // synchronization context.
            this.InvokeAsync("UpdateProgress", new object[] {
                        _this,
                        percentDone}, this.UpdateProgressOperationCompleted, userState);
        }
        
        private void OnUpdateProgressOperationCompleted(object arg) {
            if ((this.UpdateProgressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No-result event arguments, because UpdateProgress is a void operation.
                this.UpdateProgressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetTaskState(ManagedObjectReference _this, TaskInfoState state, object result, LocalizedMethodFault fault) {
            // state is an enum and is written through its XML enum mapping. result is typed
            // object, so the serializer writes it with an xsi:type naming its runtime type.
            // Serialization fails with InvalidOperationException if that type is not known to the
            // serializer for this proxy. fault is serialized as its own element.
            this.Invoke("SetTaskState", new object[] {
                        _this,
                        state,
                        result,
                        fault});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetTaskState(ManagedObjectReference _this, TaskInfoState state, object result, LocalizedMethodFault fault, System.AsyncCallback callback, object asyncState) {
            // Begin form of SetTaskState, with the four values in the same order as the blocking
            // call.
            return this.BeginInvoke("SetTaskState", new object[] {
                        _this,
                        state,
                        result,
                        fault}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetTaskState(System.IAsyncResult asyncResult) {
            // Waits for SetTaskState and rethrows any error, including a serialization failure
            // raised for the object-typed result argument.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetTaskStateAsync(ManagedObjectReference _this, TaskInfoState state, object result, LocalizedMethodFault fault) {
            // Forwards with a null userState.
            this.SetTaskStateAsync(_this, state, result, fault, null);
        }
        
        /// <remarks/>
        public void SetTaskStateAsync(ManagedObjectReference _this, TaskInfoState state, object result, LocalizedMethodFault fault, object userState) {
            // Caches the SetTaskState completion delegate on first use.
            if ((this.SetTaskStateOperationCompleted == null)) {
                this.SetTaskStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTaskStateOperationCompleted);
            }
            // Same four-part array as the blocking call, queued for background sending.
            this.InvokeAsync("SetTaskState", new object[] {
                        _this,
                        state,
                        result,
                        fault}, this.SetTaskStateOperationCompleted, userState);
        }
        
        private void OnSetTaskStateOperationCompleted(object arg) {
            if ((this.SetTaskStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports completion without a result, since SetTaskState returns nothing.
                this.SetTaskStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetTaskDescription(ManagedObjectReference _this, LocalizableMessage description) {
            // The LocalizableMessage object is serialized by XmlSerializer as a nested description
            // element inside the SetTaskDescription wrapper element.
            this.Invoke("SetTaskDescription", new object[] {
                        _this,
                        description});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetTaskDescription(ManagedObjectReference _this, LocalizableMessage description, System.AsyncCallback callback, object asyncState) {
            // Begin form of SetTaskDescription. description stays second.
            return this.BeginInvoke("SetTaskDescription", new object[] {
                        _this,
                        description}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetTaskDescription(System.IAsyncResult asyncResult) {
            // Waits for SetTaskDescription and rethrows any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetTaskDescriptionAsync(ManagedObjectReference _this, LocalizableMessage description) {
            // Forwards with a null userState.
            this.SetTaskDescriptionAsync(_this, description, null);
        }
        
        /// <remarks/>
        public void SetTaskDescriptionAsync(ManagedObjectReference _this, LocalizableMessage description, object userState) {
            // Builds the SetTaskDescription completion delegate once per proxy.
            if ((this.SetTaskDescriptionOperationCompleted == null)) {
                this.SetTaskDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTaskDescriptionOperationCompleted);
            }
            // Queues SetTaskDescription. Its completion arrives in
            // OnSetTaskDescriptionOperationCompleted.
            this.InvokeAsync("SetTaskDescription", new object[] {
                        _this,
                        description}, this.SetTaskDescriptionOperationCompleted, userState);
        }
        
        private void OnSetTaskDescriptionOperationCompleted(object arg) {
            if ((this.SetTaskDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SetTaskDescriptionCompleted with only status information, since the
                // operation has no result.
                this.SetTaskDescriptionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TaskInfo[] ReadNextTasks(ManagedObjectReference _this, int maxCount) {
            // maxCount is sent as given, with no check on this side. The returnval elements in the
            // reply are deserialized into a TaskInfo array.
            object[] results = this.Invoke("ReadNextTasks", new object[] {
                        _this,
                        maxCount});
            // Reference cast of element 0 to TaskInfo[]. A null element stays null.
            return ((TaskInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadNextTasks(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            // Begin form of ReadNextTasks. maxCount goes second, as in the blocking call.
            return this.BeginInvoke("ReadNextTasks", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <remarks/>
        public TaskInfo[] EndReadNextTasks(System.IAsyncResult asyncResult) {
            // Blocks until ReadNextTasks completes and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the TaskInfo array from the first response element.
            return ((TaskInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadNextTasksAsync(ManagedObjectReference _this, int maxCount) {
            // Forwards with a null userState.
            this.ReadNextTasksAsync(_this, maxCount, null);
        }
        
        /// <remarks/>
        public void ReadNextTasksAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // Lazily creates the ReadNextTasks completion delegate.
            if ((this.ReadNextTasksOperationCompleted == null)) {
                this.ReadNextTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadNextTasksOperationCompleted);
            }
            // Queues ReadNextTasks. The resulting array reaches subscribers through
            // ReadNextTasksCompleted.
            this.InvokeAsync("ReadNextTasks", new object[] {
                        _this,
                        maxCount}, this.ReadNextTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when an asynchronous ReadNextTasks call has finished.
        /// </summary>
        private void OnReadNextTasksOperationCompleted(object arg) {
            if ((this.ReadNextTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result array and status in ReadNextTasksCompletedEventArgs before
                // raising the event.
                this.ReadNextTasksCompleted(this, new ReadNextTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TaskInfo[] ReadPreviousTasks(ManagedObjectReference _this, int maxCount) {
            // Same request shape as ReadNextTasks, with only the operation name differing.
            // maxCount is passed through unchecked, and the reply becomes a TaskInfo array.
            object[] results = this.Invoke("ReadPreviousTasks", new object[] {
                        _this,
                        maxCount});
            // Element 0 is cast to TaskInfo[]. A null element gives null.
            return ((TaskInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadPreviousTasks(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            // Begin form of ReadPreviousTasks, with _this and maxCount in signature order.
            return this.BeginInvoke("ReadPreviousTasks", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <remarks/>
        public TaskInfo[] EndReadPreviousTasks(System.IAsyncResult asyncResult) {
            // Blocks until ReadPreviousTasks finishes and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the TaskInfo array held in element 0.
            return ((TaskInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadPreviousTasksAsync(ManagedObjectReference _this, int maxCount) {
            // Forwards to the three-argument ReadPreviousTasksAsync overload with a null
            // userState, so handlers of the resulting completion see no user state.
            this.ReadPreviousTasksAsync(_this, maxCount, null);
        }
    }
}
