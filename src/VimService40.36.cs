namespace VimService40 {
    #pragma warning disable 1591

    /// <remarks/>
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualNicManagerNetConfig QueryNetConfig(ManagedObjectReference _this, string nicType) {
            object[] results = this.Invoke("QueryNetConfig", new object[] {
                        _this,
                        nicType});
            return ((VirtualNicManagerNetConfig)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryNetConfig(ManagedObjectReference _this, string nicType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryNetConfig", new object[] {
                        _this,
                        nicType}, callback, asyncState);
        }
        
        /// <remarks/>
        public VirtualNicManagerNetConfig EndQueryNetConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualNicManagerNetConfig)(results[0]));
        }
        
        /// <remarks/>
        public void QueryNetConfigAsync(ManagedObjectReference _this, string nicType) {
            this.QueryNetConfigAsync(_this, nicType, null);
        }
        
        /// <remarks/>
        public void QueryNetConfigAsync(ManagedObjectReference _this, string nicType, object userState) {
            if ((this.QueryNetConfigOperationCompleted == null)) {
                this.QueryNetConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryNetConfigOperationCompleted);
            }
            this.InvokeAsync("QueryNetConfig", new object[] {
                        _this,
                        nicType}, this.QueryNetConfigOperationCompleted, userState);
        }
        
        private void OnQueryNetConfigOperationCompleted(object arg) {
            if ((this.QueryNetConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryNetConfigCompleted(this, new QueryNetConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SelectVnicForNicType(ManagedObjectReference _this, string nicType, string device) {
            this.Invoke("SelectVnicForNicType", new object[] {
                        _this,
                        nicType,
                        device});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectVnicForNicType(ManagedObjectReference _this, string nicType, string device, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectVnicForNicType", new object[] {
                        _this,
                        nicType,
                        device}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSelectVnicForNicType(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SelectVnicForNicTypeAsync(ManagedObjectReference _this, string nicType, string device) {
            this.SelectVnicForNicTypeAsync(_this, nicType, device, null);
        }
        
        /// <remarks/>
        public void SelectVnicForNicTypeAsync(ManagedObjectReference _this, string nicType, string device, object userState) {
            if ((this.SelectVnicForNicTypeOperationCompleted == null)) {
                this.SelectVnicForNicTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectVnicForNicTypeOperationCompleted);
            }
            this.InvokeAsync("SelectVnicForNicType", new object[] {
                        _this,
                        nicType,
                        device}, this.SelectVnicForNicTypeOperationCompleted, userState);
        }
        
        private void OnSelectVnicForNicTypeOperationCompleted(object arg) {
            if ((this.SelectVnicForNicTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectVnicForNicTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeselectVnicForNicType(ManagedObjectReference _this, string nicType, string device) {
            this.Invoke("DeselectVnicForNicType", new object[] {
                        _this,
                        nicType,
                        device});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeselectVnicForNicType(ManagedObjectReference _this, string nicType, string device, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeselectVnicForNicType", new object[] {
                        _this,
                        nicType,
                        device}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeselectVnicForNicType(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeselectVnicForNicTypeAsync(ManagedObjectReference _this, string nicType, string device) {
            this.DeselectVnicForNicTypeAsync(_this, nicType, device, null);
        }
        
        /// <remarks/>
        public void DeselectVnicForNicTypeAsync(ManagedObjectReference _this, string nicType, string device, object userState) {
            if ((this.DeselectVnicForNicTypeOperationCompleted == null)) {
                this.DeselectVnicForNicTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeselectVnicForNicTypeOperationCompleted);
            }
            this.InvokeAsync("DeselectVnicForNicType", new object[] {
                        _this,
                        nicType,
                        device}, this.DeselectVnicForNicTypeOperationCompleted, userState);
        }
        
        private void OnDeselectVnicForNicTypeOperationCompleted(object arg) {
            if ((this.DeselectVnicForNicTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeselectVnicForNicTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public OptionValue[] QueryOptions(ManagedObjectReference _this, string name) {
            object[] results = this.Invoke("QueryOptions", new object[] {
                        _this,
                        name});
            return ((OptionValue[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryOptions(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryOptions", new object[] {
                        _this,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public OptionValue[] EndQueryOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OptionValue[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryOptionsAsync(ManagedObjectReference _this, string name) {
            this.QueryOptionsAsync(_this, name, null);
        }
        
        /// <remarks/>
        public void QueryOptionsAsync(ManagedObjectReference _this, string name, object userState) {
            if ((this.QueryOptionsOperationCompleted == null)) {
                this.QueryOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryOptionsOperationCompleted);
            }
            this.InvokeAsync("QueryOptions", new object[] {
                        _this,
                        name}, this.QueryOptionsOperationCompleted, userState);
        }
        
        private void OnQueryOptionsOperationCompleted(object arg) {
            if ((this.QueryOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryOptionsCompleted(this, new QueryOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateOptions(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("changedValue")] OptionValue[] changedValue) {
            this.Invoke("UpdateOptions", new object[] {
                        _this,
                        changedValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateOptions(ManagedObjectReference _this, OptionValue[] changedValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateOptions", new object[] {
                        _this,
                        changedValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateOptions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateOptionsAsync(ManagedObjectReference _this, OptionValue[] changedValue) {
            this.UpdateOptionsAsync(_this, changedValue, null);
        }
        
        /// <remarks/>
        public void UpdateOptionsAsync(ManagedObjectReference _this, OptionValue[] changedValue, object userState) {
            if ((this.UpdateOptionsOperationCompleted == null)) {
                this.UpdateOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOptionsOperationCompleted);
            }
            this.InvokeAsync("UpdateOptions", new object[] {
                        _this,
                        changedValue}, this.UpdateOptionsOperationCompleted, userState);
        }
        
        private void OnUpdateOptionsOperationCompleted(object arg) {
            if ((this.UpdateOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOptionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckCompliance_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("profile")] ManagedObjectReference[] profile, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
            object[] results = this.Invoke("CheckCompliance_Task", new object[] {
                        _this,
                        profile,
                        entity});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckCompliance_Task(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckCompliance_Task", new object[] {
                        _this,
                        profile,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCheckCompliance_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CheckCompliance_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity) {
            this.CheckCompliance_TaskAsync(_this, profile, entity, null);
        }
        
        /// <remarks/>
        public void CheckCompliance_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity, object userState) {
            if ((this.CheckCompliance_TaskOperationCompleted == null)) {
                this.CheckCompliance_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCompliance_TaskOperationCompleted);
            }
            this.InvokeAsync("CheckCompliance_Task", new object[] {
                        _this,
                        profile,
                        entity}, this.CheckCompliance_TaskOperationCompleted, userState);
        }
        
        private void OnCheckCompliance_TaskOperationCompleted(object arg) {
            if ((this.CheckCompliance_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckCompliance_TaskCompleted(this, new CheckCompliance_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ComplianceResult[] QueryComplianceStatus(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("profile")] ManagedObjectReference[] profile, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
            object[] results = this.Invoke("QueryComplianceStatus", new object[] {
                        _this,
                        profile,
                        entity});
            return ((ComplianceResult[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryComplianceStatus(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryComplianceStatus", new object[] {
                        _this,
                        profile,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public ComplianceResult[] EndQueryComplianceStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ComplianceResult[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryComplianceStatusAsync(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity) {
            this.QueryComplianceStatusAsync(_this, profile, entity, null);
        }
        
        /// <remarks/>
        public void QueryComplianceStatusAsync(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity, object userState) {
            if ((this.QueryComplianceStatusOperationCompleted == null)) {
                this.QueryComplianceStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryComplianceStatusOperationCompleted);
            }
            this.InvokeAsync("QueryComplianceStatus", new object[] {
                        _this,
                        profile,
                        entity}, this.QueryComplianceStatusOperationCompleted, userState);
        }
        
        private void OnQueryComplianceStatusOperationCompleted(object arg) {
            if ((this.QueryComplianceStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryComplianceStatusCompleted(this, new QueryComplianceStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ClearComplianceStatus(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("profile")] ManagedObjectReference[] profile, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
            this.Invoke("ClearComplianceStatus", new object[] {
                        _this,
                        profile,
                        entity});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginClearComplianceStatus(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClearComplianceStatus", new object[] {
                        _this,
                        profile,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndClearComplianceStatus(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ClearComplianceStatusAsync(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity) {
            this.ClearComplianceStatusAsync(_this, profile, entity, null);
        }
        
        /// <remarks/>
        public void ClearComplianceStatusAsync(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity, object userState) {
            if ((this.ClearComplianceStatusOperationCompleted == null)) {
                this.ClearComplianceStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearComplianceStatusOperationCompleted);
            }
            this.InvokeAsync("ClearComplianceStatus", new object[] {
                        _this,
                        profile,
                        entity}, this.ClearComplianceStatusOperationCompleted, userState);
        }
        
        private void OnClearComplianceStatusOperationCompleted(object arg) {
            if ((this.ClearComplianceStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClearComplianceStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ProfileExpressionMetadata[] QueryExpressionMetadata(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("expressionName")] string[] expressionName) {
            object[] results = this.Invoke("QueryExpressionMetadata", new object[] {
                        _this,
                        expressionName});
            return ((ProfileExpressionMetadata[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryExpressionMetadata(ManagedObjectReference _this, string[] expressionName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryExpressionMetadata", new object[] {
                        _this,
                        expressionName}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProfileExpressionMetadata[] EndQueryExpressionMetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProfileExpressionMetadata[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryExpressionMetadataAsync(ManagedObjectReference _this, string[] expressionName) {
            this.QueryExpressionMetadataAsync(_this, expressionName, null);
        }
        
        /// <remarks/>
        public void QueryExpressionMetadataAsync(ManagedObjectReference _this, string[] expressionName, object userState) {
            if ((this.QueryExpressionMetadataOperationCompleted == null)) {
                this.QueryExpressionMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryExpressionMetadataOperationCompleted);
            }
            this.InvokeAsync("QueryExpressionMetadata", new object[] {
                        _this,
                        expressionName}, this.QueryExpressionMetadataOperationCompleted, userState);
        }
        
        private void OnQueryExpressionMetadataOperationCompleted(object arg) {
            if ((this.QueryExpressionMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryExpressionMetadataCompleted(this, new QueryExpressionMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyProfile(ManagedObjectReference _this) {
            this.Invoke("DestroyProfile", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDestroyProfile(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyProfile", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDestroyProfile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DestroyProfileAsync(ManagedObjectReference _this) {
            this.DestroyProfileAsync(_this, null);
        }
        
        /// <remarks/>
        public void DestroyProfileAsync(ManagedObjectReference _this, object userState) {
            if ((this.DestroyProfileOperationCompleted == null)) {
                this.DestroyProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyProfileOperationCompleted);
            }
            this.InvokeAsync("DestroyProfile", new object[] {
                        _this}, this.DestroyProfileOperationCompleted, userState);
        }
        
        private void OnDestroyProfileOperationCompleted(object arg) {
            if ((this.DestroyProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DestroyProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AssociateProfile(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
            this.Invoke("AssociateProfile", new object[] {
                        _this,
                        entity});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAssociateProfile(ManagedObjectReference _this, ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AssociateProfile", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAssociateProfile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AssociateProfileAsync(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            this.AssociateProfileAsync(_this, entity, null);
        }
        
        /// <remarks/>
        public void AssociateProfileAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, object userState) {
            if ((this.AssociateProfileOperationCompleted == null)) {
                this.AssociateProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssociateProfileOperationCompleted);
            }
            this.InvokeAsync("AssociateProfile", new object[] {
                        _this,
                        entity}, this.AssociateProfileOperationCompleted, userState);
        }
        
        private void OnAssociateProfileOperationCompleted(object arg) {
            if ((this.AssociateProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssociateProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DissociateProfile(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
            this.Invoke("DissociateProfile", new object[] {
                        _this,
                        entity});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDissociateProfile(ManagedObjectReference _this, ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DissociateProfile", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDissociateProfile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DissociateProfileAsync(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            this.DissociateProfileAsync(_this, entity, null);
        }
        
        /// <remarks/>
        public void DissociateProfileAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, object userState) {
            if ((this.DissociateProfileOperationCompleted == null)) {
                this.DissociateProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDissociateProfileOperationCompleted);
            }
            this.InvokeAsync("DissociateProfile", new object[] {
                        _this,
                        entity}, this.DissociateProfileOperationCompleted, userState);
        }
        
        private void OnDissociateProfileOperationCompleted(object arg) {
            if ((this.DissociateProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DissociateProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckProfileCompliance_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
            object[] results = this.Invoke("CheckProfileCompliance_Task", new object[] {
                        _this,
                        entity});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckProfileCompliance_Task(ManagedObjectReference _this, ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckProfileCompliance_Task", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCheckProfileCompliance_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CheckProfileCompliance_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            this.CheckProfileCompliance_TaskAsync(_this, entity, null);
        }
        
        /// <remarks/>
        public void CheckProfileCompliance_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, object userState) {
            if ((this.CheckProfileCompliance_TaskOperationCompleted == null)) {
                this.CheckProfileCompliance_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckProfileCompliance_TaskOperationCompleted);
            }
            this.InvokeAsync("CheckProfileCompliance_Task", new object[] {
                        _this,
                        entity}, this.CheckProfileCompliance_TaskOperationCompleted, userState);
        }
        
        private void OnCheckProfileCompliance_TaskOperationCompleted(object arg) {
            if ((this.CheckProfileCompliance_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckProfileCompliance_TaskCompleted(this, new CheckProfileCompliance_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string ExportProfile(ManagedObjectReference _this) {
            object[] results = this.Invoke("ExportProfile", new object[] {
                        _this});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginExportProfile(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExportProfile", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndExportProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ExportProfileAsync(ManagedObjectReference _this) {
            this.ExportProfileAsync(_this, null);
        }
    }

    #pragma warning restore 1591
}
