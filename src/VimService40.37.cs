namespace VimService40 {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void ExportProfileAsync(ManagedObjectReference _this, object userState) {
            if ((this.ExportProfileOperationCompleted == null)) {
                this.ExportProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportProfileOperationCompleted);
            }
            this.InvokeAsync("ExportProfile", new object[] {
                        _this}, this.ExportProfileOperationCompleted, userState);
        }
        
        private void OnExportProfileOperationCompleted(object arg) {
            if ((this.ExportProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportProfileCompleted(this, new ExportProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateProfile(ManagedObjectReference _this, ProfileCreateSpec createSpec) {
            object[] results = this.Invoke("CreateProfile", new object[] {
                        _this,
                        createSpec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateProfile(ManagedObjectReference _this, ProfileCreateSpec createSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProfile", new object[] {
                        _this,
                        createSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void CreateProfileAsync(ManagedObjectReference _this, ProfileCreateSpec createSpec) {
            this.CreateProfileAsync(_this, createSpec, null);
        }

        /// <remarks/>
        public void CreateProfileAsync(ManagedObjectReference _this, ProfileCreateSpec createSpec, object userState) {
            if ((this.CreateProfileOperationCompleted == null)) {
                this.CreateProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProfileOperationCompleted);
            }
            this.InvokeAsync("CreateProfile", new object[] {
                        _this,
                        createSpec}, this.CreateProfileOperationCompleted, userState);
        }
        
        private void OnCreateProfileOperationCompleted(object arg) {
            if ((this.CreateProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProfileCompleted(this, new CreateProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ProfilePolicyMetadata[] QueryPolicyMetadata(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("policyName")] string[] policyName) {
            object[] results = this.Invoke("QueryPolicyMetadata", new object[] {
                        _this,
                        policyName});
            return ((ProfilePolicyMetadata[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryPolicyMetadata(ManagedObjectReference _this, string[] policyName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPolicyMetadata", new object[] {
                        _this,
                        policyName}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProfilePolicyMetadata[] EndQueryPolicyMetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProfilePolicyMetadata[])(results[0]));
        }

        /// <remarks/>
        public void QueryPolicyMetadataAsync(ManagedObjectReference _this, string[] policyName) {
            this.QueryPolicyMetadataAsync(_this, policyName, null);
        }

        /// <remarks/>
        public void QueryPolicyMetadataAsync(ManagedObjectReference _this, string[] policyName, object userState) {
            if ((this.QueryPolicyMetadataOperationCompleted == null)) {
                this.QueryPolicyMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPolicyMetadataOperationCompleted);
            }
            this.InvokeAsync("QueryPolicyMetadata", new object[] {
                        _this,
                        policyName}, this.QueryPolicyMetadataOperationCompleted, userState);
        }
        
        private void OnQueryPolicyMetadataOperationCompleted(object arg) {
            if ((this.QueryPolicyMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPolicyMetadataCompleted(this, new QueryPolicyMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] FindAssociatedProfile(ManagedObjectReference _this, ManagedObjectReference entity) {
            object[] results = this.Invoke("FindAssociatedProfile", new object[] {
                        _this,
                        entity});
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindAssociatedProfile(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindAssociatedProfile", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndFindAssociatedProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }

        /// <remarks/>
        public void FindAssociatedProfileAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            this.FindAssociatedProfileAsync(_this, entity, null);
        }

        /// <remarks/>
        public void FindAssociatedProfileAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            if ((this.FindAssociatedProfileOperationCompleted == null)) {
                this.FindAssociatedProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAssociatedProfileOperationCompleted);
            }
            this.InvokeAsync("FindAssociatedProfile", new object[] {
                        _this,
                        entity}, this.FindAssociatedProfileOperationCompleted, userState);
        }
        
        private void OnFindAssociatedProfileOperationCompleted(object arg) {
            if ((this.FindAssociatedProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAssociatedProfileCompleted(this, new FindAssociatedProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateClusterProfile(ManagedObjectReference _this, ClusterProfileConfigSpec config) {
            this.Invoke("UpdateClusterProfile", new object[] {
                        _this,
                        config});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateClusterProfile(ManagedObjectReference _this, ClusterProfileConfigSpec config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateClusterProfile", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateClusterProfile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void UpdateClusterProfileAsync(ManagedObjectReference _this, ClusterProfileConfigSpec config) {
            this.UpdateClusterProfileAsync(_this, config, null);
        }

        /// <remarks/>
        public void UpdateClusterProfileAsync(ManagedObjectReference _this, ClusterProfileConfigSpec config, object userState) {
            if ((this.UpdateClusterProfileOperationCompleted == null)) {
                this.UpdateClusterProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClusterProfileOperationCompleted);
            }
            this.InvokeAsync("UpdateClusterProfile", new object[] {
                        _this,
                        config}, this.UpdateClusterProfileOperationCompleted, userState);
        }
        
        private void OnUpdateClusterProfileOperationCompleted(object arg) {
            if ((this.UpdateClusterProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClusterProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateReferenceHost(ManagedObjectReference _this, ManagedObjectReference host) {
            this.Invoke("UpdateReferenceHost", new object[] {
                        _this,
                        host});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateReferenceHost(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateReferenceHost", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateReferenceHost(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void UpdateReferenceHostAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.UpdateReferenceHostAsync(_this, host, null);
        }

        /// <remarks/>
        public void UpdateReferenceHostAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            if ((this.UpdateReferenceHostOperationCompleted == null)) {
                this.UpdateReferenceHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReferenceHostOperationCompleted);
            }
            this.InvokeAsync("UpdateReferenceHost", new object[] {
                        _this,
                        host}, this.UpdateReferenceHostOperationCompleted, userState);
        }
        
        private void OnUpdateReferenceHostOperationCompleted(object arg) {
            if ((this.UpdateReferenceHostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReferenceHostCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateHostProfile(ManagedObjectReference _this, HostProfileConfigSpec config) {
            this.Invoke("UpdateHostProfile", new object[] {
                        _this,
                        config});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateHostProfile(ManagedObjectReference _this, HostProfileConfigSpec config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateHostProfile", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateHostProfile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void UpdateHostProfileAsync(ManagedObjectReference _this, HostProfileConfigSpec config) {
            this.UpdateHostProfileAsync(_this, config, null);
        }

        /// <remarks/>
        public void UpdateHostProfileAsync(ManagedObjectReference _this, HostProfileConfigSpec config, object userState) {
            if ((this.UpdateHostProfileOperationCompleted == null)) {
                this.UpdateHostProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateHostProfileOperationCompleted);
            }
            this.InvokeAsync("UpdateHostProfile", new object[] {
                        _this,
                        config}, this.UpdateHostProfileOperationCompleted, userState);
        }
        
        private void OnUpdateHostProfileOperationCompleted(object arg) {
            if ((this.UpdateHostProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateHostProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ProfileExecuteResult ExecuteHostProfile(ManagedObjectReference _this, ManagedObjectReference host, [System.Xml.Serialization.XmlElementAttribute("deferredParam")] ProfileDeferredPolicyOptionParameter[] deferredParam) {
            object[] results = this.Invoke("ExecuteHostProfile", new object[] {
                        _this,
                        host,
                        deferredParam});
            return ((ProfileExecuteResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginExecuteHostProfile(ManagedObjectReference _this, ManagedObjectReference host, ProfileDeferredPolicyOptionParameter[] deferredParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExecuteHostProfile", new object[] {
                        _this,
                        host,
                        deferredParam}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProfileExecuteResult EndExecuteHostProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProfileExecuteResult)(results[0]));
        }

        /// <remarks/>
        public void ExecuteHostProfileAsync(ManagedObjectReference _this, ManagedObjectReference host, ProfileDeferredPolicyOptionParameter[] deferredParam) {
            this.ExecuteHostProfileAsync(_this, host, deferredParam, null);
        }

        /// <remarks/>
        public void ExecuteHostProfileAsync(ManagedObjectReference _this, ManagedObjectReference host, ProfileDeferredPolicyOptionParameter[] deferredParam, object userState) {
            if ((this.ExecuteHostProfileOperationCompleted == null)) {
                this.ExecuteHostProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteHostProfileOperationCompleted);
            }
            this.InvokeAsync("ExecuteHostProfile", new object[] {
                        _this,
                        host,
                        deferredParam}, this.ExecuteHostProfileOperationCompleted, userState);
        }
        
        private void OnExecuteHostProfileOperationCompleted(object arg) {
            if ((this.ExecuteHostProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteHostProfileCompleted(this, new ExecuteHostProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ApplyHostConfig_Task(ManagedObjectReference _this, ManagedObjectReference host, HostConfigSpec configSpec) {
            object[] results = this.Invoke("ApplyHostConfig_Task", new object[] {
                        _this,
                        host,
                        configSpec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginApplyHostConfig_Task(ManagedObjectReference _this, ManagedObjectReference host, HostConfigSpec configSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ApplyHostConfig_Task", new object[] {
                        _this,
                        host,
                        configSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndApplyHostConfig_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void ApplyHostConfig_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, HostConfigSpec configSpec) {
            this.ApplyHostConfig_TaskAsync(_this, host, configSpec, null);
        }

        /// <remarks/>
        public void ApplyHostConfig_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, HostConfigSpec configSpec, object userState) {
            if ((this.ApplyHostConfig_TaskOperationCompleted == null)) {
                this.ApplyHostConfig_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyHostConfig_TaskOperationCompleted);
            }
            this.InvokeAsync("ApplyHostConfig_Task", new object[] {
                        _this,
                        host,
                        configSpec}, this.ApplyHostConfig_TaskOperationCompleted, userState);
        }
        
        private void OnApplyHostConfig_TaskOperationCompleted(object arg) {
            if ((this.ApplyHostConfig_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApplyHostConfig_TaskCompleted(this, new ApplyHostConfig_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostProfileManagerConfigTaskList GenerateConfigTaskList(ManagedObjectReference _this, HostConfigSpec configSpec, ManagedObjectReference host) {
            object[] results = this.Invoke("GenerateConfigTaskList", new object[] {
                        _this,
                        configSpec,
                        host});
            return ((HostProfileManagerConfigTaskList)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGenerateConfigTaskList(ManagedObjectReference _this, HostConfigSpec configSpec, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateConfigTaskList", new object[] {
                        _this,
                        configSpec,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostProfileManagerConfigTaskList EndGenerateConfigTaskList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostProfileManagerConfigTaskList)(results[0]));
        }

        /// <remarks/>
        public void GenerateConfigTaskListAsync(ManagedObjectReference _this, HostConfigSpec configSpec, ManagedObjectReference host) {
            this.GenerateConfigTaskListAsync(_this, configSpec, host, null);
        }

        /// <remarks/>
        public void GenerateConfigTaskListAsync(ManagedObjectReference _this, HostConfigSpec configSpec, ManagedObjectReference host, object userState) {
            if ((this.GenerateConfigTaskListOperationCompleted == null)) {
                this.GenerateConfigTaskListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateConfigTaskListOperationCompleted);
            }
            this.InvokeAsync("GenerateConfigTaskList", new object[] {
                        _this,
                        configSpec,
                        host}, this.GenerateConfigTaskListOperationCompleted, userState);
        }
        
        private void OnGenerateConfigTaskListOperationCompleted(object arg) {
            if ((this.GenerateConfigTaskListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateConfigTaskListCompleted(this, new GenerateConfigTaskListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ProfileMetadata[] QueryHostProfileMetadata(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("profileName")] string[] profileName) {
            object[] results = this.Invoke("QueryHostProfileMetadata", new object[] {
                        _this,
                        profileName});
            return ((ProfileMetadata[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryHostProfileMetadata(ManagedObjectReference _this, string[] profileName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryHostProfileMetadata", new object[] {
                        _this,
                        profileName}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProfileMetadata[] EndQueryHostProfileMetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProfileMetadata[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryHostProfileMetadataAsync(ManagedObjectReference _this, string[] profileName) {
            this.QueryHostProfileMetadataAsync(_this, profileName, null);
        }
        
        /// <remarks/>
        public void QueryHostProfileMetadataAsync(ManagedObjectReference _this, string[] profileName, object userState) {
            if ((this.QueryHostProfileMetadataOperationCompleted == null)) {
                this.QueryHostProfileMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryHostProfileMetadataOperationCompleted);
            }
            this.InvokeAsync("QueryHostProfileMetadata", new object[] {
                        _this,
                        profileName}, this.QueryHostProfileMetadataOperationCompleted, userState);
        }
        
        private void OnQueryHostProfileMetadataOperationCompleted(object arg) {
            if ((this.QueryHostProfileMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryHostProfileMetadataCompleted(this, new QueryHostProfileMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ApplyProfile CreateDefaultProfile(ManagedObjectReference _this, string profileType) {
            object[] results = this.Invoke("CreateDefaultProfile", new object[] {
                        _this,
                        profileType});
            return ((ApplyProfile)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateDefaultProfile(ManagedObjectReference _this, string profileType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultProfile", new object[] {
                        _this,
                        profileType}, callback, asyncState);
        }
        
        /// <remarks/>
        public ApplyProfile EndCreateDefaultProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ApplyProfile)(results[0]));
        }

        /// <remarks/>
        public void CreateDefaultProfileAsync(ManagedObjectReference _this, string profileType) {
            this.CreateDefaultProfileAsync(_this, profileType, null);
        }
        
        /// <remarks/>
        public void CreateDefaultProfileAsync(ManagedObjectReference _this, string profileType, object userState) {
            if ((this.CreateDefaultProfileOperationCompleted == null)) {
                this.CreateDefaultProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultProfileOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultProfile", new object[] {
                        _this,
                        profileType}, this.CreateDefaultProfileOperationCompleted, userState);
        }
        
        private void OnCreateDefaultProfileOperationCompleted(object arg) {
            if ((this.CreateDefaultProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultProfileCompleted(this, new CreateDefaultProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveScheduledTask(ManagedObjectReference _this) {
            this.Invoke("RemoveScheduledTask", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveScheduledTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveScheduledTask", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveScheduledTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void RemoveScheduledTaskAsync(ManagedObjectReference _this) {
            this.RemoveScheduledTaskAsync(_this, null);
        }

        /// <remarks/>
        public void RemoveScheduledTaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.RemoveScheduledTaskOperationCompleted == null)) {
                this.RemoveScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveScheduledTaskOperationCompleted);
            }
            this.InvokeAsync("RemoveScheduledTask", new object[] {
                        _this}, this.RemoveScheduledTaskOperationCompleted, userState);
        }
        
        private void OnRemoveScheduledTaskOperationCompleted(object arg) {
            if ((this.RemoveScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveScheduledTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureScheduledTask(ManagedObjectReference _this, ScheduledTaskSpec spec) {
            this.Invoke("ReconfigureScheduledTask", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigureScheduledTask(ManagedObjectReference _this, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureScheduledTask", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndReconfigureScheduledTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void ReconfigureScheduledTaskAsync(ManagedObjectReference _this, ScheduledTaskSpec spec) {
            this.ReconfigureScheduledTaskAsync(_this, spec, null);
        }

        /// <remarks/>
        public void ReconfigureScheduledTaskAsync(ManagedObjectReference _this, ScheduledTaskSpec spec, object userState) {
            if ((this.ReconfigureScheduledTaskOperationCompleted == null)) {
                this.ReconfigureScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureScheduledTaskOperationCompleted);
            }
            this.InvokeAsync("ReconfigureScheduledTask", new object[] {
                        _this,
                        spec}, this.ReconfigureScheduledTaskOperationCompleted, userState);
        }
        
        private void OnReconfigureScheduledTaskOperationCompleted(object arg) {
            if ((this.ReconfigureScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigureScheduledTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
