using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace VimService40 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostCapability : DynamicData {
        
        private bool recursiveResourcePoolsSupportedField;
        
        private bool cpuMemoryResourceConfigurationSupportedField;
        
        private bool rebootSupportedField;
        
        private bool shutdownSupportedField;
        
        private bool vmotionSupportedField;
        
        private bool standbySupportedField;
        
        private bool ipmiSupportedField;
        
        private bool ipmiSupportedFieldSpecified;
        
        private int maxSupportedVMsField;
        
        private bool maxSupportedVMsFieldSpecified;
        
        private int maxRunningVMsField;
        
        private bool maxRunningVMsFieldSpecified;
        
        private int maxSupportedVcpusField;
        
        private bool maxSupportedVcpusFieldSpecified;
        
        private bool datastorePrincipalSupportedField;
        
        private bool sanSupportedField;
        
        private bool nfsSupportedField;
        
        private bool iscsiSupportedField;
        
        private bool vlanTaggingSupportedField;
        
        private bool nicTeamingSupportedField;
        
        private bool highGuestMemSupportedField;
        
        private bool maintenanceModeSupportedField;
        
        private bool suspendedRelocateSupportedField;
        
        private bool restrictedSnapshotRelocateSupportedField;
        
        private bool perVmSwapFilesField;
        
        private bool localSwapDatastoreSupportedField;
        
        private bool unsharedSwapVMotionSupportedField;
        
        private bool backgroundSnapshotsSupportedField;
        
        private bool preAssignedPCIUnitNumbersSupportedField;
        
        private bool screenshotSupportedField;
        
        private bool scaledScreenshotSupportedField;
        
        private bool storageVMotionSupportedField;
        
        private bool storageVMotionSupportedFieldSpecified;
        
        private bool vmotionWithStorageVMotionSupportedField;
        
        private bool vmotionWithStorageVMotionSupportedFieldSpecified;
        
        private bool recordReplaySupportedField;
        
        private bool recordReplaySupportedFieldSpecified;
        
        private bool ftSupportedField;
        
        private bool ftSupportedFieldSpecified;
        
        private string replayUnsupportedReasonField;
        
        private bool loginBySSLThumbprintSupportedField;
        
        private bool loginBySSLThumbprintSupportedFieldSpecified;
        
        private bool cloneFromSnapshotSupportedField;
        
        private bool cloneFromSnapshotSupportedFieldSpecified;
        
        private bool deltaDiskBackingsSupportedField;
        
        private bool deltaDiskBackingsSupportedFieldSpecified;
        
        private bool perVMNetworkTrafficShapingSupportedField;
        
        private bool perVMNetworkTrafficShapingSupportedFieldSpecified;
        
        private bool tpmSupportedField;
        
        private bool tpmSupportedFieldSpecified;
        
        private bool virtualExecUsageSupportedField;
        
        private bool virtualExecUsageSupportedFieldSpecified;
        
        public bool recursiveResourcePoolsSupported {
            get {
                return this.recursiveResourcePoolsSupportedField;
            }
            set {
                this.recursiveResourcePoolsSupportedField = value;
            }
        }
        
        public bool cpuMemoryResourceConfigurationSupported {
            get {
                return this.cpuMemoryResourceConfigurationSupportedField;
            }
            set {
                this.cpuMemoryResourceConfigurationSupportedField = value;
            }
        }
        
        public bool rebootSupported {
            get {
                return this.rebootSupportedField;
            }
            set {
                this.rebootSupportedField = value;
            }
        }
        
        public bool shutdownSupported {
            get {
                return this.shutdownSupportedField;
            }
            set {
                this.shutdownSupportedField = value;
            }
        }
        
        public bool vmotionSupported {
            get {
                return this.vmotionSupportedField;
            }
            set {
                this.vmotionSupportedField = value;
            }
        }
        
        public bool standbySupported {
            get {
                return this.standbySupportedField;
            }
            set {
                this.standbySupportedField = value;
            }
        }
        
        public bool ipmiSupported {
            get {
                return this.ipmiSupportedField;
            }
            set {
                this.ipmiSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ipmiSupportedSpecified {
            get {
                return this.ipmiSupportedFieldSpecified;
            }
            set {
                this.ipmiSupportedFieldSpecified = value;
            }
        }
        
        public int maxSupportedVMs {
            get {
                return this.maxSupportedVMsField;
            }
            set {
                this.maxSupportedVMsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxSupportedVMsSpecified {
            get {
                return this.maxSupportedVMsFieldSpecified;
            }
            set {
                this.maxSupportedVMsFieldSpecified = value;
            }
        }
        
        public int maxRunningVMs {
            get {
                return this.maxRunningVMsField;
            }
            set {
                this.maxRunningVMsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxRunningVMsSpecified {
            get {
                return this.maxRunningVMsFieldSpecified;
            }
            set {
                this.maxRunningVMsFieldSpecified = value;
            }
        }
        
        public int maxSupportedVcpus {
            get {
                return this.maxSupportedVcpusField;
            }
            set {
                this.maxSupportedVcpusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxSupportedVcpusSpecified {
            get {
                return this.maxSupportedVcpusFieldSpecified;
            }
            set {
                this.maxSupportedVcpusFieldSpecified = value;
            }
        }
        
        public bool datastorePrincipalSupported {
            get {
                return this.datastorePrincipalSupportedField;
            }
            set {
                this.datastorePrincipalSupportedField = value;
            }
        }
        
        public bool sanSupported {
            get {
                return this.sanSupportedField;
            }
            set {
                this.sanSupportedField = value;
            }
        }
        
        public bool nfsSupported {
            get {
                return this.nfsSupportedField;
            }
            set {
                this.nfsSupportedField = value;
            }
        }
        
        public bool iscsiSupported {
            get {
                return this.iscsiSupportedField;
            }
            set {
                this.iscsiSupportedField = value;
            }
        }
        
        public bool vlanTaggingSupported {
            get {
                return this.vlanTaggingSupportedField;
            }
            set {
                this.vlanTaggingSupportedField = value;
            }
        }
        
        public bool nicTeamingSupported {
            get {
                return this.nicTeamingSupportedField;
            }
            set {
                this.nicTeamingSupportedField = value;
            }
        }
        
        public bool highGuestMemSupported {
            get {
                return this.highGuestMemSupportedField;
            }
            set {
                this.highGuestMemSupportedField = value;
            }
        }
        
        public bool maintenanceModeSupported {
            get {
                return this.maintenanceModeSupportedField;
            }
            set {
                this.maintenanceModeSupportedField = value;
            }
        }
        
        public bool suspendedRelocateSupported {
            get {
                return this.suspendedRelocateSupportedField;
            }
            set {
                this.suspendedRelocateSupportedField = value;
            }
        }
        
        public bool restrictedSnapshotRelocateSupported {
            get {
                return this.restrictedSnapshotRelocateSupportedField;
            }
            set {
                this.restrictedSnapshotRelocateSupportedField = value;
            }
        }
        
        public bool perVmSwapFiles {
            get {
                return this.perVmSwapFilesField;
            }
            set {
                this.perVmSwapFilesField = value;
            }
        }
        
        public bool localSwapDatastoreSupported {
            get {
                return this.localSwapDatastoreSupportedField;
            }
            set {
                this.localSwapDatastoreSupportedField = value;
            }
        }
        
        public bool unsharedSwapVMotionSupported {
            get {
                return this.unsharedSwapVMotionSupportedField;
            }
            set {
                this.unsharedSwapVMotionSupportedField = value;
            }
        }
        
        public bool backgroundSnapshotsSupported {
            get {
                return this.backgroundSnapshotsSupportedField;
            }
            set {
                this.backgroundSnapshotsSupportedField = value;
            }
        }
        
        public bool preAssignedPCIUnitNumbersSupported {
            get {
                return this.preAssignedPCIUnitNumbersSupportedField;
            }
            set {
                this.preAssignedPCIUnitNumbersSupportedField = value;
            }
        }
        
        public bool screenshotSupported {
            get {
                return this.screenshotSupportedField;
            }
            set {
                this.screenshotSupportedField = value;
            }
        }
        
        public bool scaledScreenshotSupported {
            get {
                return this.scaledScreenshotSupportedField;
            }
            set {
                this.scaledScreenshotSupportedField = value;
            }
        }
        
        public bool storageVMotionSupported {
            get {
                return this.storageVMotionSupportedField;
            }
            set {
                this.storageVMotionSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storageVMotionSupportedSpecified {
            get {
                return this.storageVMotionSupportedFieldSpecified;
            }
            set {
                this.storageVMotionSupportedFieldSpecified = value;
            }
        }
        
        public bool vmotionWithStorageVMotionSupported {
            get {
                return this.vmotionWithStorageVMotionSupportedField;
            }
            set {
                this.vmotionWithStorageVMotionSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmotionWithStorageVMotionSupportedSpecified {
            get {
                return this.vmotionWithStorageVMotionSupportedFieldSpecified;
            }
            set {
                this.vmotionWithStorageVMotionSupportedFieldSpecified = value;
            }
        }
        
        public bool recordReplaySupported {
            get {
                return this.recordReplaySupportedField;
            }
            set {
                this.recordReplaySupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordReplaySupportedSpecified {
            get {
                return this.recordReplaySupportedFieldSpecified;
            }
            set {
                this.recordReplaySupportedFieldSpecified = value;
            }
        }
        
        public bool ftSupported {
            get {
                return this.ftSupportedField;
            }
            set {
                this.ftSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ftSupportedSpecified {
            get {
                return this.ftSupportedFieldSpecified;
            }
            set {
                this.ftSupportedFieldSpecified = value;
            }
        }
        
        public string replayUnsupportedReason {
            get {
                return this.replayUnsupportedReasonField;
            }
            set {
                this.replayUnsupportedReasonField = value;
            }
        }
        
        public bool loginBySSLThumbprintSupported {
            get {
                return this.loginBySSLThumbprintSupportedField;
            }
            set {
                this.loginBySSLThumbprintSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loginBySSLThumbprintSupportedSpecified {
            get {
                return this.loginBySSLThumbprintSupportedFieldSpecified;
            }
            set {
                this.loginBySSLThumbprintSupportedFieldSpecified = value;
            }
        }
        
        public bool cloneFromSnapshotSupported {
            get {
                return this.cloneFromSnapshotSupportedField;
            }
            set {
                this.cloneFromSnapshotSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloneFromSnapshotSupportedSpecified {
            get {
                return this.cloneFromSnapshotSupportedFieldSpecified;
            }
            set {
                this.cloneFromSnapshotSupportedFieldSpecified = value;
            }
        }
        
        public bool deltaDiskBackingsSupported {
            get {
                return this.deltaDiskBackingsSupportedField;
            }
            set {
                this.deltaDiskBackingsSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deltaDiskBackingsSupportedSpecified {
            get {
                return this.deltaDiskBackingsSupportedFieldSpecified;
            }
            set {
                this.deltaDiskBackingsSupportedFieldSpecified = value;
            }
        }
        
        public bool perVMNetworkTrafficShapingSupported {
            get {
                return this.perVMNetworkTrafficShapingSupportedField;
            }
            set {
                this.perVMNetworkTrafficShapingSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool perVMNetworkTrafficShapingSupportedSpecified {
            get {
                return this.perVMNetworkTrafficShapingSupportedFieldSpecified;
            }
            set {
                this.perVMNetworkTrafficShapingSupportedFieldSpecified = value;
            }
        }
        
        public bool tpmSupported {
            get {
                return this.tpmSupportedField;
            }
            set {
                this.tpmSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpmSupportedSpecified {
            get {
                return this.tpmSupportedFieldSpecified;
            }
            set {
                this.tpmSupportedFieldSpecified = value;
            }
        }
        
        public bool virtualExecUsageSupported {
            get {
                return this.virtualExecUsageSupportedField;
            }
            set {
                this.virtualExecUsageSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool virtualExecUsageSupportedSpecified {
            get {
                return this.virtualExecUsageSupportedFieldSpecified;
            }
            set {
                this.virtualExecUsageSupportedFieldSpecified = value;
            }
        }
    }
}
