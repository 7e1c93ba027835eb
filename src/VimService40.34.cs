namespace VimService40
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    /// <remarks/>
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void EndReconfigureSnmpAgent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ReconfigureSnmpAgentAsync(ManagedObjectReference _this, HostSnmpConfigSpec spec) {
            this.ReconfigureSnmpAgentAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void ReconfigureSnmpAgentAsync(ManagedObjectReference _this, HostSnmpConfigSpec spec, object userState) {
            if ((this.ReconfigureSnmpAgentOperationCompleted == null)) {
                this.ReconfigureSnmpAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureSnmpAgentOperationCompleted);
            }
            this.InvokeAsync("ReconfigureSnmpAgent", new object[] {
                        _this,
                        spec}, this.ReconfigureSnmpAgentOperationCompleted, userState);
        }
        
        private void OnReconfigureSnmpAgentOperationCompleted(object arg) {
            if ((this.ReconfigureSnmpAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigureSnmpAgentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendTestNotification(ManagedObjectReference _this) {
            this.Invoke("SendTestNotification", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSendTestNotification(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendTestNotification", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSendTestNotification(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SendTestNotificationAsync(ManagedObjectReference _this) {
            this.SendTestNotificationAsync(_this, null);
        }
        
        /// <remarks/>
        public void SendTestNotificationAsync(ManagedObjectReference _this, object userState) {
            if ((this.SendTestNotificationOperationCompleted == null)) {
                this.SendTestNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTestNotificationOperationCompleted);
            }
            this.InvokeAsync("SendTestNotification", new object[] {
                        _this}, this.SendTestNotificationOperationCompleted, userState);
        }
        
        private void OnSendTestNotificationOperationCompleted(object arg) {
            if ((this.SendTestNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTestNotificationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiskPartitionInfo[] RetrieveDiskPartitionInfo(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("devicePath")] string[] devicePath) {
            object[] results = this.Invoke("RetrieveDiskPartitionInfo", new object[] {
                        _this,
                        devicePath});
            return ((HostDiskPartitionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveDiskPartitionInfo(ManagedObjectReference _this, string[] devicePath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveDiskPartitionInfo", new object[] {
                        _this,
                        devicePath}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiskPartitionInfo[] EndRetrieveDiskPartitionInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDiskPartitionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveDiskPartitionInfoAsync(ManagedObjectReference _this, string[] devicePath) {
            this.RetrieveDiskPartitionInfoAsync(_this, devicePath, null);
        }
        
        /// <remarks/>
        public void RetrieveDiskPartitionInfoAsync(ManagedObjectReference _this, string[] devicePath, object userState) {
            if ((this.RetrieveDiskPartitionInfoOperationCompleted == null)) {
                this.RetrieveDiskPartitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveDiskPartitionInfoOperationCompleted);
            }
            this.InvokeAsync("RetrieveDiskPartitionInfo", new object[] {
                        _this,
                        devicePath}, this.RetrieveDiskPartitionInfoOperationCompleted, userState);
        }
        
        private void OnRetrieveDiskPartitionInfoOperationCompleted(object arg) {
            if ((this.RetrieveDiskPartitionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveDiskPartitionInfoCompleted(this, new RetrieveDiskPartitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiskPartitionInfo ComputeDiskPartitionInfo(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout) {
            object[] results = this.Invoke("ComputeDiskPartitionInfo", new object[] {
                        _this,
                        devicePath,
                        layout});
            return ((HostDiskPartitionInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginComputeDiskPartitionInfo(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ComputeDiskPartitionInfo", new object[] {
                        _this,
                        devicePath,
                        layout}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiskPartitionInfo EndComputeDiskPartitionInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDiskPartitionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void ComputeDiskPartitionInfoAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout) {
            this.ComputeDiskPartitionInfoAsync(_this, devicePath, layout, null);
        }
        
        /// <remarks/>
        public void ComputeDiskPartitionInfoAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, object userState) {
            if ((this.ComputeDiskPartitionInfoOperationCompleted == null)) {
                this.ComputeDiskPartitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComputeDiskPartitionInfoOperationCompleted);
            }
            this.InvokeAsync("ComputeDiskPartitionInfo", new object[] {
                        _this,
                        devicePath,
                        layout}, this.ComputeDiskPartitionInfoOperationCompleted, userState);
        }
        
        private void OnComputeDiskPartitionInfoOperationCompleted(object arg) {
            if ((this.ComputeDiskPartitionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComputeDiskPartitionInfoCompleted(this, new ComputeDiskPartitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiskPartitionInfo ComputeDiskPartitionInfoForResize(ManagedObjectReference _this, HostScsiDiskPartition partition, HostDiskPartitionBlockRange blockRange) {
            object[] results = this.Invoke("ComputeDiskPartitionInfoForResize", new object[] {
                        _this,
                        partition,
                        blockRange});
            return ((HostDiskPartitionInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginComputeDiskPartitionInfoForResize(ManagedObjectReference _this, HostScsiDiskPartition partition, HostDiskPartitionBlockRange blockRange, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ComputeDiskPartitionInfoForResize", new object[] {
                        _this,
                        partition,
                        blockRange}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiskPartitionInfo EndComputeDiskPartitionInfoForResize(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDiskPartitionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void ComputeDiskPartitionInfoForResizeAsync(ManagedObjectReference _this, HostScsiDiskPartition partition, HostDiskPartitionBlockRange blockRange) {
            this.ComputeDiskPartitionInfoForResizeAsync(_this, partition, blockRange, null);
        }
        
        /// <remarks/>
        public void ComputeDiskPartitionInfoForResizeAsync(ManagedObjectReference _this, HostScsiDiskPartition partition, HostDiskPartitionBlockRange blockRange, object userState) {
            if ((this.ComputeDiskPartitionInfoForResizeOperationCompleted == null)) {
                this.ComputeDiskPartitionInfoForResizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComputeDiskPartitionInfoForResizeOperationCompleted);
            }
            this.InvokeAsync("ComputeDiskPartitionInfoForResize", new object[] {
                        _this,
                        partition,
                        blockRange}, this.ComputeDiskPartitionInfoForResizeOperationCompleted, userState);
        }
        
        private void OnComputeDiskPartitionInfoForResizeOperationCompleted(object arg) {
            if ((this.ComputeDiskPartitionInfoForResizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComputeDiskPartitionInfoForResizeCompleted(this, new ComputeDiskPartitionInfoForResizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDiskPartitions(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec) {
            this.Invoke("UpdateDiskPartitions", new object[] {
                        _this,
                        devicePath,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateDiskPartitions(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDiskPartitions", new object[] {
                        _this,
                        devicePath,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateDiskPartitions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateDiskPartitionsAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec) {
            this.UpdateDiskPartitionsAsync(_this, devicePath, spec, null);
        }
        
        /// <remarks/>
        public void UpdateDiskPartitionsAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec, object userState) {
            if ((this.UpdateDiskPartitionsOperationCompleted == null)) {
                this.UpdateDiskPartitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiskPartitionsOperationCompleted);
            }
            this.InvokeAsync("UpdateDiskPartitions", new object[] {
                        _this,
                        devicePath,
                        spec}, this.UpdateDiskPartitionsOperationCompleted, userState);
        }
        
        private void OnUpdateDiskPartitionsOperationCompleted(object arg) {
            if ((this.UpdateDiskPartitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDiskPartitionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostVmfsVolume FormatVmfs(ManagedObjectReference _this, HostVmfsSpec createSpec) {
            object[] results = this.Invoke("FormatVmfs", new object[] {
                        _this,
                        createSpec});
            return ((HostVmfsVolume)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFormatVmfs(ManagedObjectReference _this, HostVmfsSpec createSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FormatVmfs", new object[] {
                        _this,
                        createSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostVmfsVolume EndFormatVmfs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostVmfsVolume)(results[0]));
        }
        
        /// <remarks/>
        public void FormatVmfsAsync(ManagedObjectReference _this, HostVmfsSpec createSpec) {
            this.FormatVmfsAsync(_this, createSpec, null);
        }
        
        /// <remarks/>
        public void FormatVmfsAsync(ManagedObjectReference _this, HostVmfsSpec createSpec, object userState) {
            if ((this.FormatVmfsOperationCompleted == null)) {
                this.FormatVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFormatVmfsOperationCompleted);
            }
            this.InvokeAsync("FormatVmfs", new object[] {
                        _this,
                        createSpec}, this.FormatVmfsOperationCompleted, userState);
        }
        
        private void OnFormatVmfsOperationCompleted(object arg) {
            if ((this.FormatVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FormatVmfsCompleted(this, new FormatVmfsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RescanVmfs(ManagedObjectReference _this) {
            this.Invoke("RescanVmfs", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRescanVmfs(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RescanVmfs", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRescanVmfs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RescanVmfsAsync(ManagedObjectReference _this) {
            this.RescanVmfsAsync(_this, null);
        }
        
        /// <remarks/>
        public void RescanVmfsAsync(ManagedObjectReference _this, object userState) {
            if ((this.RescanVmfsOperationCompleted == null)) {
                this.RescanVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRescanVmfsOperationCompleted);
            }
            this.InvokeAsync("RescanVmfs", new object[] {
                        _this}, this.RescanVmfsOperationCompleted, userState);
        }
        
        private void OnRescanVmfsOperationCompleted(object arg) {
            if ((this.RescanVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RescanVmfsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AttachVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            this.Invoke("AttachVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAttachVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AttachVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAttachVmfsExtent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AttachVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            this.AttachVmfsExtentAsync(_this, vmfsPath, extent, null);
        }
        
        /// <remarks/>
        public void AttachVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent, object userState) {
            if ((this.AttachVmfsExtentOperationCompleted == null)) {
                this.AttachVmfsExtentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachVmfsExtentOperationCompleted);
            }
            this.InvokeAsync("AttachVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent}, this.AttachVmfsExtentOperationCompleted, userState);
        }
        
        private void OnAttachVmfsExtentOperationCompleted(object arg) {
            if ((this.AttachVmfsExtentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttachVmfsExtentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExpandVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            this.Invoke("ExpandVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginExpandVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExpandVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndExpandVmfsExtent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ExpandVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            this.ExpandVmfsExtentAsync(_this, vmfsPath, extent, null);
        }
        
        /// <remarks/>
        public void ExpandVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent, object userState) {
            if ((this.ExpandVmfsExtentOperationCompleted == null)) {
                this.ExpandVmfsExtentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExpandVmfsExtentOperationCompleted);
            }
            this.InvokeAsync("ExpandVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent}, this.ExpandVmfsExtentOperationCompleted, userState);
        }
        
        private void OnExpandVmfsExtentOperationCompleted(object arg) {
            if ((this.ExpandVmfsExtentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExpandVmfsExtentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpgradeVmfs(ManagedObjectReference _this, string vmfsPath) {
            this.Invoke("UpgradeVmfs", new object[] {
                        _this,
                        vmfsPath});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpgradeVmfs(ManagedObjectReference _this, string vmfsPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpgradeVmfs", new object[] {
                        _this,
                        vmfsPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpgradeVmfs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpgradeVmfsAsync(ManagedObjectReference _this, string vmfsPath) {
            this.UpgradeVmfsAsync(_this, vmfsPath, null);
        }
        
        /// <remarks/>
        public void UpgradeVmfsAsync(ManagedObjectReference _this, string vmfsPath, object userState) {
            if ((this.UpgradeVmfsOperationCompleted == null)) {
                this.UpgradeVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVmfsOperationCompleted);
            }
            this.InvokeAsync("UpgradeVmfs", new object[] {
                        _this,
                        vmfsPath}, this.UpgradeVmfsOperationCompleted, userState);
        }
        
        private void OnUpgradeVmfsOperationCompleted(object arg) {
            if ((this.UpgradeVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpgradeVmfsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpgradeVmLayout(ManagedObjectReference _this) {
            this.Invoke("UpgradeVmLayout", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpgradeVmLayout(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpgradeVmLayout", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpgradeVmLayout(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpgradeVmLayoutAsync(ManagedObjectReference _this) {
            this.UpgradeVmLayoutAsync(_this, null);
        }
        
        /// <remarks/>
        public void UpgradeVmLayoutAsync(ManagedObjectReference _this, object userState) {
            if ((this.UpgradeVmLayoutOperationCompleted == null)) {
                this.UpgradeVmLayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVmLayoutOperationCompleted);
            }
            this.InvokeAsync("UpgradeVmLayout", new object[] {
                        _this}, this.UpgradeVmLayoutOperationCompleted, userState);
        }
        
        private void OnUpgradeVmLayoutOperationCompleted(object arg) {
            if ((this.UpgradeVmLayoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpgradeVmLayoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostUnresolvedVmfsVolume[] QueryUnresolvedVmfsVolume(ManagedObjectReference _this) {
            object[] results = this.Invoke("QueryUnresolvedVmfsVolume", new object[] {
                        _this});
            return ((HostUnresolvedVmfsVolume[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryUnresolvedVmfsVolume(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryUnresolvedVmfsVolume", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostUnresolvedVmfsVolume[] EndQueryUnresolvedVmfsVolume(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostUnresolvedVmfsVolume[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryUnresolvedVmfsVolumeAsync(ManagedObjectReference _this) {
            this.QueryUnresolvedVmfsVolumeAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryUnresolvedVmfsVolumeAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryUnresolvedVmfsVolumeOperationCompleted == null)) {
                this.QueryUnresolvedVmfsVolumeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryUnresolvedVmfsVolumeOperationCompleted);
            }
            this.InvokeAsync("QueryUnresolvedVmfsVolume", new object[] {
                        _this}, this.QueryUnresolvedVmfsVolumeOperationCompleted, userState);
        }
        
        private void OnQueryUnresolvedVmfsVolumeOperationCompleted(object arg) {
            if ((this.QueryUnresolvedVmfsVolumeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryUnresolvedVmfsVolumeCompleted(this, new QueryUnresolvedVmfsVolumeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostUnresolvedVmfsResolutionResult[] ResolveMultipleUnresolvedVmfsVolumes(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("resolutionSpec")] HostUnresolvedVmfsResolutionSpec[] resolutionSpec) {
            object[] results = this.Invoke("ResolveMultipleUnresolvedVmfsVolumes", new object[] {
                        _this,
                        resolutionSpec});
            return ((HostUnresolvedVmfsResolutionResult[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResolveMultipleUnresolvedVmfsVolumes(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResolveMultipleUnresolvedVmfsVolumes", new object[] {
                        _this,
                        resolutionSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostUnresolvedVmfsResolutionResult[] EndResolveMultipleUnresolvedVmfsVolumes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostUnresolvedVmfsResolutionResult[])(results[0]));
        }
        
        /// <remarks/>
        public void ResolveMultipleUnresolvedVmfsVolumesAsync(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec) {
            this.ResolveMultipleUnresolvedVmfsVolumesAsync(_this, resolutionSpec, null);
        }
    }
}
