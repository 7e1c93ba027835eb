/*
 * Calls remote SOAP operations in the urn:vim25 namespace: license add, update, decode and
 * removal, license labels, reload, renaming and destroying objects, removing a network, and OVF
 * descriptor validation, parsing, import-spec creation and descriptor creation. Most operations
 * come in three forms that share the base protocol instance. A blocking call goes through Invoke.
 * A Begin/End pair goes through BeginInvoke and EndInvoke. An event-style Async overload goes
 * through InvokeAsync, builds one reusable SendOrPostCallback per operation on first use, and
 * sends completion to a private handler that raises the matching Completed event. Each reply
 * arrives as an object array whose first element is cast to the declared return type.
 */
namespace VimService40;

public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol
{
    /// <summary>
    /// The first argument is the SOAPAction header value. With Wrapped style the request body is
    /// one element named after the operation, holding one child per parameter in declared order,
    /// and the reply is read from a wrapper in urn:vim25. The Begin and Async forms below carry no
    /// such attribute. They reuse this method's metadata because they pass the same operation name.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public LicenseManagerLicenseInfo UpdateLicense(ManagedObjectReference _this, string licenseKey, [System.Xml.Serialization.XmlElementAttribute("labels")] KeyValue[] labels) {
        // Invoke finds the attributed method by this name string, so the string must equal the C#
        // method name exactly. The array must list arguments in the same order as the parameters.
        // The call blocks until the reply arrives, and a SOAP fault comes back as a thrown
        // SoapException.
        object[] results = this.Invoke("UpdateLicense", new object[] {
            _this,
            licenseKey,
            labels});
        // Element 0 is the deserialized returnval. The cast passes a null reply value through
        // unchanged and throws only if the reply deserialized to some other type.
        return ((LicenseManagerLicenseInfo)(results[0]));
    }

    /// <summary>
    /// Returns at once with an IAsyncResult. The callback runs when the reply arrives, possibly on
    /// a thread-pool thread. asyncState comes back as IAsyncResult.AsyncState, so callers can tell
    /// overlapping calls apart.
    /// </summary>
    public System.IAsyncResult BeginUpdateLicense(ManagedObjectReference _this, string licenseKey, KeyValue[] labels, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("UpdateLicense", new object[] {
            _this,
            licenseKey,
            labels}, callback, asyncState);
    }

    public LicenseManagerLicenseInfo EndUpdateLicense(System.IAsyncResult asyncResult) {
        // Needs the IAsyncResult returned by BeginUpdateLicense on this same proxy. EndInvoke
        // blocks if the reply is not in yet and rethrows any transport or SOAP error here rather
        // than in the callback.
        object[] results = this.EndInvoke(asyncResult);
        return ((LicenseManagerLicenseInfo)(results[0]));
    }

    public void UpdateLicenseAsync(ManagedObjectReference _this, string licenseKey, KeyValue[] labels) {
        // Passes a null userState, which leaves completion handlers no way to tell concurrent
        // UpdateLicense calls apart.
        this.UpdateLicenseAsync(_this, licenseKey, labels, null);
    }

    public void UpdateLicenseAsync(ManagedObjectReference _this, string licenseKey, KeyValue[] labels, object userState) {
        // The callback is created only on the first async call and then reused by every later
        // UpdateLicenseAsync call on this instance, so repeated calls allocate no new delegate.
        if ((this.UpdateLicenseOperationCompleted == null)) {
            this.UpdateLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLicenseOperationCompleted);
        }
        // InvokeAsync returns immediately. Completion is posted through the SynchronizationContext
        // that was current when the call began, so in a UI application the handler below runs on
        // the UI thread.
        this.InvokeAsync("UpdateLicense", new object[] {
            _this,
            licenseKey,
            labels}, this.UpdateLicenseOperationCompleted, userState);
    }

    /// <summary>
    /// arg is always the InvokeCompletedEventArgs that InvokeAsync built for this operation. A
    /// failure or cancellation is carried in Error and Cancelled instead of being thrown.
    /// </summary>
    private void OnUpdateLicenseOperationCompleted(object arg) {
        // With no subscriber the outcome is dropped, including any error, so a caller that never
        // attaches UpdateLicenseCompleted never learns that the call failed.
        if ((this.UpdateLicenseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The raw Results array goes into the typed event args together with the error,
            // cancellation flag and userState originally given to UpdateLicenseAsync.
            this.UpdateLicenseCompleted(this, new UpdateLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Same binding as UpdateLicense. Only the operation name differs, so the server receives an
    /// AddLicense wrapper with the same _this, licenseKey and labels children.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public LicenseManagerLicenseInfo AddLicense(ManagedObjectReference _this, string licenseKey, [System.Xml.Serialization.XmlElementAttribute("labels")] KeyValue[] labels) {
        // The name string ties this call to the attributed AddLicense method. If this method is
        // renamed without changing the string, or the reverse, the lookup fails at run time rather
        // than at compile time.
        object[] results = this.Invoke("AddLicense", new object[] {
            _this,
            licenseKey,
            labels});
        // The reply is cast to the same LicenseManagerLicenseInfo type that UpdateLicense returns.
        return ((LicenseManagerLicenseInfo)(results[0]));
    }

    public System.IAsyncResult BeginAddLicense(ManagedObjectReference _this, string licenseKey, KeyValue[] labels, System.AsyncCallback callback, object asyncState) {
        // Uses the same name and argument order as the blocking form, so both send an identical
        // request body.
        return this.BeginInvoke("AddLicense", new object[] {
            _this,
            licenseKey,
            labels}, callback, asyncState);
    }

    public LicenseManagerLicenseInfo EndAddLicense(System.IAsyncResult asyncResult) {
        // EndInvoke must receive the IAsyncResult from BeginAddLicense. Any fault raised by the
        // call surfaces here.
        object[] results = this.EndInvoke(asyncResult);
        return ((LicenseManagerLicenseInfo)(results[0]));
    }

    public void AddLicenseAsync(ManagedObjectReference _this, string licenseKey, KeyValue[] labels) {
        this.AddLicenseAsync(_this, licenseKey, labels, null);
    }

    public void AddLicenseAsync(ManagedObjectReference _this, string licenseKey, KeyValue[] labels, object userState) {
        // A separate callback field from UpdateLicense, so completions of the two operations are
        // routed to their own handlers and events.
        if ((this.AddLicenseOperationCompleted == null)) {
            this.AddLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLicenseOperationCompleted);
        }
        this.InvokeAsync("AddLicense", new object[] {
            _this,
            licenseKey,
            labels}, this.AddLicenseOperationCompleted, userState);
    }

    private void OnAddLicenseOperationCompleted(object arg) {
        if ((this.AddLicenseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // AddLicenseCompletedEventArgs receives the whole Results array, which holds the
            // LicenseManagerLicenseInfo at index 0 when the call succeeded.
            this.AddLicenseCompleted(this, new AddLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// No return attribute here, because the operation is void and its reply carries no returnval
    /// to map.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void RemoveLicense(ManagedObjectReference _this, string licenseKey) {
        // The returned array is discarded. Success is shown only by the absence of an exception.
        this.Invoke("RemoveLicense", new object[] {
            _this,
            licenseKey});
    }

    public System.IAsyncResult BeginRemoveLicense(ManagedObjectReference _this, string licenseKey, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RemoveLicense", new object[] {
            _this,
            licenseKey}, callback, asyncState);
    }

    public void EndRemoveLicense(System.IAsyncResult asyncResult) {
        // Called only to finish the call and rethrow any failure, since there is no result to
        // return.
        this.EndInvoke(asyncResult);
    }

    public void RemoveLicenseAsync(ManagedObjectReference _this, string licenseKey) {
        this.RemoveLicenseAsync(_this, licenseKey, null);
    }

    /// <summary>
    /// Same lazy one-time callback setup as the other Async overloads, keyed to the RemoveLicense
    /// fields.
    /// </summary>
    public void RemoveLicenseAsync(ManagedObjectReference _this, string licenseKey, object userState) {
        if ((this.RemoveLicenseOperationCompleted == null)) {
            this.RemoveLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveLicenseOperationCompleted);
        }
        this.InvokeAsync("RemoveLicense", new object[] {
            _this,
            licenseKey}, this.RemoveLicenseOperationCompleted, userState);
    }

    private void OnRemoveLicenseOperationCompleted(object arg) {
        if ((this.RemoveLicenseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // A void operation has no Results, so a plain AsyncCompletedEventArgs is raised with
            // only the error, cancellation flag and userState.
            this.RemoveLicenseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public LicenseManagerLicenseInfo DecodeLicense(ManagedObjectReference _this, string licenseKey) {
        // Sends only _this and licenseKey, and gets back the same info type that AddLicense and
        // UpdateLicense return.
        object[] results = this.Invoke("DecodeLicense", new object[] {
            _this,
            licenseKey});
        // Null passes through the cast unchanged, so callers should check the returned info before
        // using its members.
        return ((LicenseManagerLicenseInfo)(results[0]));
    }

    public System.IAsyncResult BeginDecodeLicense(ManagedObjectReference _this, string licenseKey, System.AsyncCallback callback, object asyncState) {
        // The argument order _this then licenseKey must match the blocking signature that Invoke
        // takes its metadata from.
        return this.BeginInvoke("DecodeLicense", new object[] {
            _this,
            licenseKey}, callback, asyncState);
    }

    public LicenseManagerLicenseInfo EndDecodeLicense(System.IAsyncResult asyncResult) {
        // Blocks until the DecodeLicense reply arrives if the call has not finished yet.
        object[] results = this.EndInvoke(asyncResult);
        return ((LicenseManagerLicenseInfo)(results[0]));
    }

    public void DecodeLicenseAsync(ManagedObjectReference _this, string licenseKey) {
        this.DecodeLicenseAsync(_this, licenseKey, null);
    }

    public void DecodeLicenseAsync(ManagedObjectReference _this, string licenseKey, object userState) {
        if ((this.DecodeLicenseOperationCompleted == null)) {
            this.DecodeLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDecodeLicenseOperationCompleted);
        }
        this.InvokeAsync("DecodeLicense", new object[] {
            _this,
            licenseKey}, this.DecodeLicenseOperationCompleted, userState);
    }

    private void OnDecodeLicenseOperationCompleted(object arg) {
        if ((this.DecodeLicenseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args carry the Results array. Its first element is the decoded license
            // info when Error is null.
            this.DecodeLicenseCompleted(this, new DecodeLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Four parameters are serialized as four child elements in declared order: _this, licenseKey,
    /// labelKey, labelValue.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void UpdateLicenseLabel(ManagedObjectReference _this, string licenseKey, string labelKey, string labelValue) {
        // labelKey and labelValue are both strings, so swapping them still compiles but sends the
        // value as the key. For example, ("env", "prod") would arrive as key "prod" with value
        // "env".
        this.Invoke("UpdateLicenseLabel", new object[] {
            _this,
            licenseKey,
            labelKey,
            labelValue});
    }

    public System.IAsyncResult BeginUpdateLicenseLabel(ManagedObjectReference _this, string licenseKey, string labelKey, string labelValue, System.AsyncCallback callback, object asyncState) {
        // Keeps the same four-argument order as the blocking call. The callback and asyncState are
        // not part of the SOAP body.
        return this.BeginInvoke("UpdateLicenseLabel", new object[] {
            _this,
            licenseKey,
            labelKey,
            labelValue}, callback, asyncState);
    }

    public void EndUpdateLicenseLabel(System.IAsyncResult asyncResult) {
        // The only effect is to end the call and surface any SOAP fault or transport error.
        this.EndInvoke(asyncResult);
    }

    public void UpdateLicenseLabelAsync(ManagedObjectReference _this, string licenseKey, string labelKey, string labelValue) {
        this.UpdateLicenseLabelAsync(_this, licenseKey, labelKey, labelValue, null);
    }

    public void UpdateLicenseLabelAsync(ManagedObjectReference _this, string licenseKey, string labelKey, string labelValue, object userState) {
        // The lazy setup means the first call pays for creating the delegate and later calls reuse
        // it.
        if ((this.UpdateLicenseLabelOperationCompleted == null)) {
            this.UpdateLicenseLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLicenseLabelOperationCompleted);
        }
        this.InvokeAsync("UpdateLicenseLabel", new object[] {
            _this,
            licenseKey,
            labelKey,
            labelValue}, this.UpdateLicenseLabelOperationCompleted, userState);
    }

    private void OnUpdateLicenseLabelOperationCompleted(object arg) {
        if ((this.UpdateLicenseLabelCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Because the operation is void, the result-less AsyncCompletedEventArgs is enough,
            // like RemoveLicense.
            this.UpdateLicenseLabelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Takes only the key of the label, with no value, unlike UpdateLicenseLabel.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void RemoveLicenseLabel(ManagedObjectReference _this, string licenseKey, string labelKey) {
        // Order matters here as well: licenseKey comes before labelKey, and both are strings, so a
        // swap compiles silently.
        this.Invoke("RemoveLicenseLabel", new object[] {
            _this,
            licenseKey,
            labelKey});
    }

    public System.IAsyncResult BeginRemoveLicenseLabel(ManagedObjectReference _this, string licenseKey, string labelKey, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RemoveLicenseLabel", new object[] {
            _this,
            licenseKey,
            labelKey}, callback, asyncState);
    }

    public void EndRemoveLicenseLabel(System.IAsyncResult asyncResult) {
        // Any failure is rethrown here, since nothing is returned.
        this.EndInvoke(asyncResult);
    }

    public void RemoveLicenseLabelAsync(ManagedObjectReference _this, string licenseKey, string labelKey) {
        this.RemoveLicenseLabelAsync(_this, licenseKey, labelKey, null);
    }

    public void RemoveLicenseLabelAsync(ManagedObjectReference _this, string licenseKey, string labelKey, object userState) {
        if ((this.RemoveLicenseLabelOperationCompleted == null)) {
            this.RemoveLicenseLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveLicenseLabelOperationCompleted);
        }
        this.InvokeAsync("RemoveLicenseLabel", new object[] {
            _this,
            licenseKey,
            labelKey}, this.RemoveLicenseLabelOperationCompleted, userState);
    }

    /// <summary>
    /// No subscriber means the completion, including any Error, is dropped.
    /// </summary>
    private void OnRemoveLicenseLabelOperationCompleted(object arg) {
        if ((this.RemoveLicenseLabelCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.RemoveLicenseLabelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// The request carries only the target reference, as a single _this child in the Reload
    /// wrapper.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Reload(ManagedObjectReference _this) {
        // The operation is void, so the reply array is not read.
        this.Invoke("Reload", new object[] {
            _this});
    }

    public System.IAsyncResult BeginReload(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Reload", new object[] {
            _this}, callback, asyncState);
    }

    public void EndReload(System.IAsyncResult asyncResult) {
        // Needed only to complete the call and rethrow any failure.
        this.EndInvoke(asyncResult);
    }

    public void ReloadAsync(ManagedObjectReference _this) {
        this.ReloadAsync(_this, null);
    }

    public void ReloadAsync(ManagedObjectReference _this, object userState) {
        // The Reload callback is built once per proxy instance and shared by all later ReloadAsync
        // calls.
        if ((this.ReloadOperationCompleted == null)) {
            this.ReloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReloadOperationCompleted);
        }
        this.InvokeAsync("Reload", new object[] {
            _this}, this.ReloadOperationCompleted, userState);
    }

    private void OnReloadOperationCompleted(object arg) {
        if ((this.ReloadCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // No Results are passed on, because Reload returns nothing.
            this.ReloadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Unlike the void operations, this one maps a returnval element back to a
    /// ManagedObjectReference.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ManagedObjectReference Rename_Task(ManagedObjectReference _this, string newName) {
        // For example, Rename_Task(vmRef, "web02") sends a Rename_Task element holding _this=vmRef
        // and newName="web02".
        object[] results = this.Invoke("Rename_Task", new object[] {
            _this,
            newName});
        // Returns whatever reference the server sent as returnval. The proxy does not wait for or
        // follow any work that reference stands for.
        return ((ManagedObjectReference)(results[0]));
    }

    public System.IAsyncResult BeginRename_Task(ManagedObjectReference _this, string newName, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Rename_Task", new object[] {
            _this,
            newName}, callback, asyncState);
    }

    public ManagedObjectReference EndRename_Task(System.IAsyncResult asyncResult) {
        // The reference comes back only after EndInvoke returns, which may block until the reply
        // arrives.
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }

    public void Rename_TaskAsync(ManagedObjectReference _this, string newName) {
        this.Rename_TaskAsync(_this, newName, null);
    }

    public void Rename_TaskAsync(ManagedObjectReference _this, string newName, object userState) {
        // Uses its own callback field, separate from the other operations, so completions go to
        // OnRename_TaskOperationCompleted.
        if ((this.Rename_TaskOperationCompleted == null)) {
            this.Rename_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRename_TaskOperationCompleted);
        }
        this.InvokeAsync("Rename_Task", new object[] {
            _this,
            newName}, this.Rename_TaskOperationCompleted, userState);
    }

    private void OnRename_TaskOperationCompleted(object arg) {
        if ((this.Rename_TaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The Results array is passed on so subscribers can read the returned reference from
            // index 0.
            this.Rename_TaskCompleted(this, new Rename_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ManagedObjectReference Destroy_Task(ManagedObjectReference _this) {
        // The target reference is the only argument, yet a reference still comes back, unlike
        // DestroyNetwork below.
        object[] results = this.Invoke("Destroy_Task", new object[] {
            _this});
        // Null passes through the cast unchanged if the reply holds no value.
        return ((ManagedObjectReference)(results[0]));
    }

    public System.IAsyncResult BeginDestroy_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Destroy_Task", new object[] {
            _this}, callback, asyncState);
    }

    public ManagedObjectReference EndDestroy_Task(System.IAsyncResult asyncResult) {
        // Must receive the IAsyncResult from BeginDestroy_Task. Faults raised by the call surface
        // here.
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }

    public void Destroy_TaskAsync(ManagedObjectReference _this) {
        this.Destroy_TaskAsync(_this, null);
    }

    public void Destroy_TaskAsync(ManagedObjectReference _this, object userState) {
        if ((this.Destroy_TaskOperationCompleted == null)) {
            this.Destroy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroy_TaskOperationCompleted);
        }
        this.InvokeAsync("Destroy_Task", new object[] {
            _this}, this.Destroy_TaskOperationCompleted, userState);
    }

    private void OnDestroy_TaskOperationCompleted(object arg) {
        if ((this.Destroy_TaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results carry the reference returned by the server, or nothing usable when Error is
            // set.
            this.Destroy_TaskCompleted(this, new Destroy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// A void operation on a single target: the reply maps to no return value.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void DestroyNetwork(ManagedObjectReference _this) {
        // Nothing is read from the reply, so success is shown only by the absence of an exception.
        this.Invoke("DestroyNetwork", new object[] {
            _this});
    }

    public System.IAsyncResult BeginDestroyNetwork(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DestroyNetwork", new object[] {
            _this}, callback, asyncState);
    }

    public void EndDestroyNetwork(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }

    public void DestroyNetworkAsync(ManagedObjectReference _this) {
        this.DestroyNetworkAsync(_this, null);
    }

    public void DestroyNetworkAsync(ManagedObjectReference _this, object userState) {
        // The same one-time lazy delegate creation as the other operations.
        if ((this.DestroyNetworkOperationCompleted == null)) {
            this.DestroyNetworkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyNetworkOperationCompleted);
        }
        this.InvokeAsync("DestroyNetwork", new object[] {
            _this}, this.DestroyNetworkOperationCompleted, userState);
    }

    private void OnDestroyNetworkOperationCompleted(object arg) {
        if ((this.DestroyNetworkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Result-less completion args, matching the void signature.
            this.DestroyNetworkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// The first of the OVF operations. Each takes the descriptor text as a plain string element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public OvfValidateHostResult ValidateHost(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference host, OvfValidateHostParams vhp) {
        // _this and host are both ManagedObjectReference, so swapping them compiles but asks the
        // server about the wrong objects. The order must stay _this, ovfDescriptor, host, vhp.
        object[] results = this.Invoke("ValidateHost", new object[] {
            _this,
            ovfDescriptor,
            host,
            vhp});
        // The reply is deserialized as an OvfValidateHostResult and cast directly.
        return ((OvfValidateHostResult)(results[0]));
    }

    public System.IAsyncResult BeginValidateHost(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference host, OvfValidateHostParams vhp, System.AsyncCallback callback, object asyncState) {
        // Keeps the same four-argument order as the blocking ValidateHost.
        return this.BeginInvoke("ValidateHost", new object[] {
            _this,
            ovfDescriptor,
            host,
            vhp}, callback, asyncState);
    }

    public OvfValidateHostResult EndValidateHost(System.IAsyncResult asyncResult) {
        // Blocks until the reply arrives, then casts its first element to OvfValidateHostResult.
        object[] results = this.EndInvoke(asyncResult);
        return ((OvfValidateHostResult)(results[0]));
    }

    public void ValidateHostAsync(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference host, OvfValidateHostParams vhp) {
        this.ValidateHostAsync(_this, ovfDescriptor, host, vhp, null);
    }

    public void ValidateHostAsync(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference host, OvfValidateHostParams vhp, object userState) {
        // The callback is created on first use and reused afterwards.
        if ((this.ValidateHostOperationCompleted == null)) {
            this.ValidateHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateHostOperationCompleted);
        }
        this.InvokeAsync("ValidateHost", new object[] {
            _this,
            ovfDescriptor,
            host,
            vhp}, this.ValidateHostOperationCompleted, userState);
    }

    private void OnValidateHostOperationCompleted(object arg) {
        if ((this.ValidateHostCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args receive the Results array holding the validation result.
            this.ValidateHostCompleted(this, new ValidateHostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public OvfParseDescriptorResult ParseDescriptor(ManagedObjectReference _this, string ovfDescriptor, OvfParseDescriptorParams pdp) {
        // Sends the descriptor string and parse parameters. The reply is the parse result at index
        // 0.
        object[] results = this.Invoke("ParseDescriptor", new object[] {
            _this,
            ovfDescriptor,
            pdp});
        return ((OvfParseDescriptorResult)(results[0]));
    }

    public System.IAsyncResult BeginParseDescriptor(ManagedObjectReference _this, string ovfDescriptor, OvfParseDescriptorParams pdp, System.AsyncCallback callback, object asyncState) {
        // Argument order _this, ovfDescriptor, pdp must match the blocking form.
        return this.BeginInvoke("ParseDescriptor", new object[] {
            _this,
            ovfDescriptor,
            pdp}, callback, asyncState);
    }

    public OvfParseDescriptorResult EndParseDescriptor(System.IAsyncResult asyncResult) {
        // EndInvoke rethrows any failure from the ParseDescriptor call.
        object[] results = this.EndInvoke(asyncResult);
        return ((OvfParseDescriptorResult)(results[0]));
    }

    public void ParseDescriptorAsync(ManagedObjectReference _this, string ovfDescriptor, OvfParseDescriptorParams pdp) {
        this.ParseDescriptorAsync(_this, ovfDescriptor, pdp, null);
    }

    public void ParseDescriptorAsync(ManagedObjectReference _this, string ovfDescriptor, OvfParseDescriptorParams pdp, object userState) {
        // Lazy creation keeps one delegate per proxy instance for this operation.
        if ((this.ParseDescriptorOperationCompleted == null)) {
            this.ParseDescriptorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnParseDescriptorOperationCompleted);
        }
        this.InvokeAsync("ParseDescriptor", new object[] {
            _this,
            ovfDescriptor,
            pdp}, this.ParseDescriptorOperationCompleted, userState);
    }

    private void OnParseDescriptorOperationCompleted(object arg) {
        if ((this.ParseDescriptorCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the Results array on so subscribers can read the parse result.
            this.ParseDescriptorCompleted(this, new ParseDescriptorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public OvfCreateImportSpecResult CreateImportSpec(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference resourcePool, ManagedObjectReference datastore, OvfCreateImportSpecParams cisp) {
        // resourcePool and datastore have the same type, so their positions must match the
        // signature. Swapping them compiles but sends each reference under the other's element
        // name.
        object[] results = this.Invoke("CreateImportSpec", new object[] {
            _this,
            ovfDescriptor,
            resourcePool,
            datastore,
            cisp});
        // The import-spec result comes from returnval at index 0.
        return ((OvfCreateImportSpecResult)(results[0]));
    }

    public System.IAsyncResult BeginCreateImportSpec(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference resourcePool, ManagedObjectReference datastore, OvfCreateImportSpecParams cisp, System.AsyncCallback callback, object asyncState) {
        // The five SOAP arguments keep the blocking call's order. The callback and state are kept
        // apart from the request body.
        return this.BeginInvoke("CreateImportSpec", new object[] {
            _this,
            ovfDescriptor,
            resourcePool,
            datastore,
            cisp}, callback, asyncState);
    }

    public OvfCreateImportSpecResult EndCreateImportSpec(System.IAsyncResult asyncResult) {
        // Blocks if the reply is not in yet, and rethrows any fault.
        object[] results = this.EndInvoke(asyncResult);
        return ((OvfCreateImportSpecResult)(results[0]));
    }

    public void CreateImportSpecAsync(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference resourcePool, ManagedObjectReference datastore, OvfCreateImportSpecParams cisp) {
        this.CreateImportSpecAsync(_this, ovfDescriptor, resourcePool, datastore, cisp, null);
    }

    public void CreateImportSpecAsync(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference resourcePool, ManagedObjectReference datastore, OvfCreateImportSpecParams cisp, object userState) {
        // The delegate is set up once, then shared by later CreateImportSpecAsync calls.
        if ((this.CreateImportSpecOperationCompleted == null)) {
            this.CreateImportSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateImportSpecOperationCompleted);
        }
        this.InvokeAsync("CreateImportSpec", new object[] {
            _this,
            ovfDescriptor,
            resourcePool,
            datastore,
            cisp}, this.CreateImportSpecOperationCompleted, userState);
    }

    private void OnCreateImportSpecOperationCompleted(object arg) {
        if ((this.CreateImportSpecCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args wrap the Results array, with the import-spec result at index 0 on
            // success.
            this.CreateImportSpecCompleted(this, new CreateImportSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public OvfCreateDescriptorResult CreateDescriptor(ManagedObjectReference _this, ManagedObjectReference obj, OvfCreateDescriptorParams cdp) {
        // obj is the object to describe and _this is the target of the call. Both are references,
        // so their order must be kept.
        object[] results = this.Invoke("CreateDescriptor", new object[] {
            _this,
            obj,
            cdp});
        // The descriptor result is read from returnval and cast. Null passes through unchanged.
        return ((OvfCreateDescriptorResult)(results[0]));
    }
}
