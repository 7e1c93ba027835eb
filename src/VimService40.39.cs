namespace VimService40 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateListView(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("obj")] ManagedObjectReference[] obj) {
            object[] results = this.Invoke("CreateListView", new object[] {
                        _this,
                        obj});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateListView(ManagedObjectReference _this, ManagedObjectReference[] obj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateListView", new object[] {
                        _this,
                        obj}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateListView(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj) {
            this.CreateListViewAsync(_this, obj, null);
        }
        
        public void CreateListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj, object userState) {
            if ((this.CreateListViewOperationCompleted == null)) {
                this.CreateListViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateListViewOperationCompleted);
            }
            this.InvokeAsync("CreateListView", new object[] {
                        _this,
                        obj}, this.CreateListViewOperationCompleted, userState);
        }
        
        private void OnCreateListViewOperationCompleted(object arg) {
            if ((this.CreateListViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateListViewCompleted(this, new CreateListViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateListViewFromView(ManagedObjectReference _this, ManagedObjectReference view) {
            object[] results = this.Invoke("CreateListViewFromView", new object[] {
                        _this,
                        view});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateListViewFromView(ManagedObjectReference _this, ManagedObjectReference view, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateListViewFromView", new object[] {
                        _this,
                        view}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateListViewFromView(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view) {
            this.CreateListViewFromViewAsync(_this, view, null);
        }
        
        public void CreateListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view, object userState) {
            if ((this.CreateListViewFromViewOperationCompleted == null)) {
                this.CreateListViewFromViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateListViewFromViewOperationCompleted);
            }
            this.InvokeAsync("CreateListViewFromView", new object[] {
                        _this,
                        view}, this.CreateListViewFromViewOperationCompleted, userState);
        }
        
        private void OnCreateListViewFromViewOperationCompleted(object arg) {
            if ((this.CreateListViewFromViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateListViewFromViewCompleted(this, new CreateListViewFromViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool suppressPowerOnSpecified) {
            object[] results = this.Invoke("RevertToSnapshot_Task", new object[] {
                        _this,
                        host,
                        suppressPowerOn,
                        suppressPowerOnSpecified});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginRevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, bool suppressPowerOnSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RevertToSnapshot_Task", new object[] {
                        _this,
                        host,
                        suppressPowerOn,
                        suppressPowerOnSpecified}, callback, asyncState);
        }
        
        public ManagedObjectReference EndRevertToSnapshot_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void RevertToSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, bool suppressPowerOnSpecified) {
            this.RevertToSnapshot_TaskAsync(_this, host, suppressPowerOn, suppressPowerOnSpecified, null);
        }
        
        public void RevertToSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, bool suppressPowerOnSpecified, object userState) {
            if ((this.RevertToSnapshot_TaskOperationCompleted == null)) {
                this.RevertToSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToSnapshot_TaskOperationCompleted);
            }
            this.InvokeAsync("RevertToSnapshot_Task", new object[] {
                        _this,
                        host,
                        suppressPowerOn,
                        suppressPowerOnSpecified}, this.RevertToSnapshot_TaskOperationCompleted, userState);
        }
        
        private void OnRevertToSnapshot_TaskOperationCompleted(object arg) {
            if ((this.RevertToSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevertToSnapshot_TaskCompleted(this, new RevertToSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren) {
            object[] results = this.Invoke("RemoveSnapshot_Task", new object[] {
                        _this,
                        removeChildren});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginRemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveSnapshot_Task", new object[] {
                        _this,
                        removeChildren}, callback, asyncState);
        }
        
        public ManagedObjectReference EndRemoveSnapshot_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void RemoveSnapshot_TaskAsync(ManagedObjectReference _this, bool removeChildren) {
            this.RemoveSnapshot_TaskAsync(_this, removeChildren, null);
        }
        
        public void RemoveSnapshot_TaskAsync(ManagedObjectReference _this, bool removeChildren, object userState) {
            if ((this.RemoveSnapshot_TaskOperationCompleted == null)) {
                this.RemoveSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSnapshot_TaskOperationCompleted);
            }
            this.InvokeAsync("RemoveSnapshot_Task", new object[] {
                        _this,
                        removeChildren}, this.RemoveSnapshot_TaskOperationCompleted, userState);
        }
        
        private void OnRemoveSnapshot_TaskOperationCompleted(object arg) {
            if ((this.RemoveSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveSnapshot_TaskCompleted(this, new RemoveSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RenameSnapshot(ManagedObjectReference _this, string name, string description) {
            this.Invoke("RenameSnapshot", new object[] {
                        _this,
                        name,
                        description});
        }
        
        public System.IAsyncResult BeginRenameSnapshot(ManagedObjectReference _this, string name, string description, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenameSnapshot", new object[] {
                        _this,
                        name,
                        description}, callback, asyncState);
        }
        
        public void EndRenameSnapshot(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RenameSnapshotAsync(ManagedObjectReference _this, string name, string description) {
            this.RenameSnapshotAsync(_this, name, description, null);
        }
        
        public void RenameSnapshotAsync(ManagedObjectReference _this, string name, string description, object userState) {
            if ((this.RenameSnapshotOperationCompleted == null)) {
                this.RenameSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameSnapshotOperationCompleted);
            }
            this.InvokeAsync("RenameSnapshot", new object[] {
                        _this,
                        name,
                        description}, this.RenameSnapshotOperationCompleted, userState);
        }
        
        private void OnRenameSnapshotOperationCompleted(object arg) {
            if ((this.RenameSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenameSnapshotCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckCompatibility_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, [System.Xml.Serialization.XmlElementAttribute("testType")] string[] testType) {
            object[] results = this.Invoke("CheckCompatibility_Task", new object[] {
                        _this,
                        vm,
                        host,
                        pool,
                        testType});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckCompatibility_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckCompatibility_Task", new object[] {
                        _this,
                        vm,
                        host,
                        pool,
                        testType}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCheckCompatibility_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CheckCompatibility_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType) {
            this.CheckCompatibility_TaskAsync(_this, vm, host, pool, testType, null);
        }
        
        public void CheckCompatibility_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType, object userState) {
            if ((this.CheckCompatibility_TaskOperationCompleted == null)) {
                this.CheckCompatibility_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCompatibility_TaskOperationCompleted);
            }
            this.InvokeAsync("CheckCompatibility_Task", new object[] {
                        _this,
                        vm,
                        host,
                        pool,
                        testType}, this.CheckCompatibility_TaskOperationCompleted, userState);
        }
        
        private void OnCheckCompatibility_TaskOperationCompleted(object arg) {
            if ((this.CheckCompatibility_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckCompatibility_TaskCompleted(this, new CheckCompatibility_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference QueryVMotionCompatibilityEx_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("vm")] ManagedObjectReference[] vm, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            object[] results = this.Invoke("QueryVMotionCompatibilityEx_Task", new object[] {
                        _this,
                        vm,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryVMotionCompatibilityEx_Task(ManagedObjectReference _this, ManagedObjectReference[] vm, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVMotionCompatibilityEx_Task", new object[] {
                        _this,
                        vm,
                        host}, callback, asyncState);
        }
        
        public ManagedObjectReference EndQueryVMotionCompatibilityEx_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void QueryVMotionCompatibilityEx_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, ManagedObjectReference[] host) {
            this.QueryVMotionCompatibilityEx_TaskAsync(_this, vm, host, null);
        }
        
        public void QueryVMotionCompatibilityEx_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, ManagedObjectReference[] host, object userState) {
            if ((this.QueryVMotionCompatibilityEx_TaskOperationCompleted == null)) {
                this.QueryVMotionCompatibilityEx_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVMotionCompatibilityEx_TaskOperationCompleted);
            }
            this.InvokeAsync("QueryVMotionCompatibilityEx_Task", new object[] {
                        _this,
                        vm,
                        host}, this.QueryVMotionCompatibilityEx_TaskOperationCompleted, userState);
        }
        
        private void OnQueryVMotionCompatibilityEx_TaskOperationCompleted(object arg) {
            if ((this.QueryVMotionCompatibilityEx_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVMotionCompatibilityEx_TaskCompleted(this, new QueryVMotionCompatibilityEx_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckMigrate_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, VirtualMachinePowerState state, [System.Xml.Serialization.XmlIgnoreAttribute()] bool stateSpecified, [System.Xml.Serialization.XmlElementAttribute("testType")] string[] testType) {
            object[] results = this.Invoke("CheckMigrate_Task", new object[] {
                        _this,
                        vm,
                        host,
                        pool,
                        state,
                        stateSpecified,
                        testType});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckMigrate_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, VirtualMachinePowerState state, bool stateSpecified, string[] testType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckMigrate_Task", new object[] {
                        _this,
                        vm,
                        host,
                        pool,
                        state,
                        stateSpecified,
                        testType}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCheckMigrate_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CheckMigrate_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, VirtualMachinePowerState state, bool stateSpecified, string[] testType) {
            this.CheckMigrate_TaskAsync(_this, vm, host, pool, state, stateSpecified, testType, null);
        }
        
        public void CheckMigrate_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, VirtualMachinePowerState state, bool stateSpecified, string[] testType, object userState) {
            if ((this.CheckMigrate_TaskOperationCompleted == null)) {
                this.CheckMigrate_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckMigrate_TaskOperationCompleted);
            }
            this.InvokeAsync("CheckMigrate_Task", new object[] {
                        _this,
                        vm,
                        host,
                        pool,
                        state,
                        stateSpecified,
                        testType}, this.CheckMigrate_TaskOperationCompleted, userState);
        }
        
        private void OnCheckMigrate_TaskOperationCompleted(object arg) {
            if ((this.CheckMigrate_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckMigrate_TaskCompleted(this, new CheckMigrate_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckRelocate_Task(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineRelocateSpec spec, [System.Xml.Serialization.XmlElementAttribute("testType")] string[] testType) {
            object[] results = this.Invoke("CheckRelocate_Task", new object[] {
                        _this,
                        vm,
                        spec,
                        testType});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckRelocate_Task(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineRelocateSpec spec, string[] testType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckRelocate_Task", new object[] {
                        _this,
                        vm,
                        spec,
                        testType}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCheckRelocate_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CheckRelocate_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineRelocateSpec spec, string[] testType) {
            this.CheckRelocate_TaskAsync(_this, vm, spec, testType, null);
        }
        
        public void CheckRelocate_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineRelocateSpec spec, string[] testType, object userState) {
            if ((this.CheckRelocate_TaskOperationCompleted == null)) {
                this.CheckRelocate_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckRelocate_TaskOperationCompleted);
            }
            this.InvokeAsync("CheckRelocate_Task", new object[] {
                        _this,
                        vm,
                        spec,
                        testType}, this.CheckRelocate_TaskOperationCompleted, userState);
        }
        
        private void OnCheckRelocate_TaskOperationCompleted(object arg) {
            if ((this.CheckRelocate_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckRelocate_TaskCompleted(this, new CheckRelocate_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ManagedObjectReference {
        
        private string typeField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class CheckRelocateRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference vmField;
        
        private VirtualMachineRelocateSpec specField;
        
        private string[] testTypeField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        public VirtualMachineRelocateSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("testType")]
        public string[] testType {
            get {
                return this.testTypeField;
            }
            set {
                this.testTypeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AboutInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApplyProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArrayUpdateSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutoStartDefaults))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutoStartPowerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDasAdvancedRuntimeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDasConfigInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDasHostInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDrsConfigInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterHostRecommendation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplianceResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComputeResourceConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConfigTarget))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSpecInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSpecItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DVPortConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DVPortgroupConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DVSCapability))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DVSConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DVSCreateSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DVSManagerDvsConfigTarget))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatabaseSizeEstimate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatabaseSizeParam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastoreSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Description))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiagnosticManagerLogDescriptor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiagnosticManagerLogHeader))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiskChangeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributedVirtualPort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributedVirtualPortgroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributedVirtualSwitchHostProductSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributedVirtualSwitchInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributedVirtualSwitchPortCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributedVirtualSwitchProductSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Event))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventArgDesc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventFilterSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Extension))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HealthSystemRuntime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostAccountSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostAutoStartManagerConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostBootDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCapability))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConfigManager))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConfigSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConnectInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConnectInfoNetworkInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConnectSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreBrowserSearchResults))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreBrowserSearchSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreConnectInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDateTimeConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDateTimeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDateTimeSystemTimeZone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiagnosticPartition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiagnosticPartitionCreateDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiagnosticPartitionCreateOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiagnosticPartitionCreateSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDigestInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskDimensionsChs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskMappingOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskMappingPartitionOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskPartitionBlockRange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskPartitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskPartitionLayout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskPartitionSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDnsConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFileSystemVolume))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFirewallDefaultPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFlagInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostHardwareElementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostHardwareStatusInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostHardwareSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaAuthenticationProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaDigestProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaDiscoveryProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaIPProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaSendTarget))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaStaticTarget))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaTargetSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostIpConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostIpRouteConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostIpRouteOp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostIpRouteTableConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostIpmiInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostLicenseConnectInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostListSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostListSummaryQuickStats))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostMultipathInfoLogicalUnitPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNasVolumeSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNetworkConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNetworkConfigResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNtpConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNumericSensorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPatchManagerLocator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPatchManagerPatchManagerOperationSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPathSelectionPolicyOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPciPassthruConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPortGroupSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostProfileManagerConfigTaskList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostRuntimeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiDiskPartition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostServiceTicket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSnmpConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSslThumbprintInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostStorageArrayTypePolicyOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostStorageOperationalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSystemHealthInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSystemIdentificationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSystemResourceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostUnresolvedVmfsResignatureSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostUnresolvedVmfsResolutionResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostUnresolvedVmfsResolutionSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostUnresolvedVmfsVolume))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVMotionCompatibility))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualNicSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitchSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVmfsSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImportSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IpPool))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KernelModuleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KernelModuleSectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyAnyValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseAssignmentManagerLicenseAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseAvailabilityInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseFeatureInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseManagerEvaluationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseManagerLicenseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseSource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseUsageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalizableMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalizedMethodFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectContent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OptionValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfCreateDescriptorParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfCreateDescriptorResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfCreateImportSpecResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfManagerCommonParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfParseDescriptorResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfValidateHostResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfCompositeMetric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfCounterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfEntityMetricBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfInterval))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfMetricId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfProviderSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfQuerySpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerformanceStatisticsDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Permission))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicHintInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicLinkInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrivilegePolicyDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductComponentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileCreateSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileDeferredPolicyOptionParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileExecuteResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileExpressionMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileParameterMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfilePolicyMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertyChange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertyFilterSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertyFilterUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertySpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceAllocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledTaskSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelectionSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceContent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SessionManagerLocalTicket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharesInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskFilterSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSearchResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSession))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VAppCloneSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VAppEntityConfigInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineCloneSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigOptionDescriptor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDisplayTopology))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineMemoryReservationSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineMksTicket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineRelocateSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineRelocateSpecDiskLocator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualNicManagerNetConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreSpec))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class DynamicData {
        
        private string dynamicTypeField;
        
        private DynamicProperty[] dynamicPropertyField;
        
        public string dynamicType {
            get {
                return this.dynamicTypeField;
            }
            set {
                this.dynamicTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dynamicProperty")]
        public DynamicProperty[] dynamicProperty {
            get {
                return this.dynamicPropertyField;
            }
            set {
                this.dynamicPropertyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class VirtualMachineRelocateSpec : DynamicData {
        
        private ManagedObjectReference datastoreField;
        
        private string diskMoveTypeField;
        
        private ManagedObjectReference poolField;
        
        private ManagedObjectReference hostField;
        
        private VirtualMachineRelocateSpecDiskLocator[] diskField;
        
        private VirtualMachineRelocateTransformation transformField;
        
        private bool transformFieldSpecified;
        
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        public string diskMoveType {
            get {
                return this.diskMoveTypeField;
            }
            set {
                this.diskMoveTypeField = value;
            }
        }
        
        public ManagedObjectReference pool {
            get {
                return this.poolField;
            }
            set {
                this.poolField = value;
            }
        }
        
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        public VirtualMachineRelocateSpecDiskLocator[] disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
            }
        }
        
        public VirtualMachineRelocateTransformation transform {
            get {
                return this.transformField;
            }
            set {
                this.transformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transformSpecified {
            get {
                return this.transformFieldSpecified;
            }
            set {
                this.transformFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class VirtualMachineRelocateSpecDiskLocator : DynamicData {
        
        private int diskIdField;
        
        private ManagedObjectReference datastoreField;
        
        private string diskMoveTypeField;
        
        public int diskId {
            get {
                return this.diskIdField;
            }
            set {
                this.diskIdField = value;
            }
        }
        
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        public string diskMoveType {
            get {
                return this.diskMoveTypeField;
            }
            set {
                this.diskMoveTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class DynamicProperty {
        
        private string nameField;
        
        private object valField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public object val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostDiskMappingOption : DynamicData {
        
        private HostDiskMappingPartitionOption[] physicalPartitionField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute("physicalPartition")]
        public HostDiskMappingPartitionOption[] physicalPartition {
            get {
                return this.physicalPartitionField;
            }
            set {
                this.physicalPartitionField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
