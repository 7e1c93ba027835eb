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
            if ((this.rg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rg(this, new CreateListViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.rh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rh(this, new CreateListViewFromViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.ri != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ri(this, new RevertToSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.rj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rj(this, new RemoveSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.rk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rk(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.rl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rl(this, new CheckCompatibility_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.rm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rm(this, new QueryVMotionCompatibilityEx_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.rn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rn(this, new CheckMigrate_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.ro != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ro(this, new CheckRelocate_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
