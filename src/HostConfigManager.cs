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
    public class HostConfigManager : DynamicData {
        
        private ManagedObjectReference cpuSchedulerField;
        
        private ManagedObjectReference datastoreSystemField;
        
        private ManagedObjectReference memoryManagerField;
        
        private ManagedObjectReference storageSystemField;
        
        private ManagedObjectReference networkSystemField;
        
        private ManagedObjectReference vmotionSystemField;
        
        private ManagedObjectReference virtualNicManagerField;
        
        private ManagedObjectReference serviceSystemField;
        
        private ManagedObjectReference firewallSystemField;
        
        private ManagedObjectReference advancedOptionField;
        
        private ManagedObjectReference diagnosticSystemField;
        
        private ManagedObjectReference autoStartManagerField;
        
        private ManagedObjectReference snmpSystemField;
        
        private ManagedObjectReference dateTimeSystemField;
        
        private ManagedObjectReference patchManagerField;
        
        private ManagedObjectReference bootDeviceSystemField;
        
        private ManagedObjectReference firmwareSystemField;
        
        private ManagedObjectReference healthStatusSystemField;
        
        private ManagedObjectReference pciPassthruSystemField;
        
        private ManagedObjectReference licenseManagerField;
        
        private ManagedObjectReference kernelModuleSystemField;
        
        public ManagedObjectReference cpuScheduler {
            get {
                return this.cpuSchedulerField;
            }
            set {
                this.cpuSchedulerField = value;
            }
        }
        
        public ManagedObjectReference datastoreSystem {
            get {
                return this.datastoreSystemField;
            }
            set {
                this.datastoreSystemField = value;
            }
        }
        
        public ManagedObjectReference memoryManager {
            get {
                return this.memoryManagerField;
            }
            set {
                this.memoryManagerField = value;
            }
        }
        
        public ManagedObjectReference storageSystem {
            get {
                return this.storageSystemField;
            }
            set {
                this.storageSystemField = value;
            }
        }
        
        public ManagedObjectReference networkSystem {
            get {
                return this.networkSystemField;
            }
            set {
                this.networkSystemField = value;
            }
        }
        
        public ManagedObjectReference vmotionSystem {
            get {
                return this.vmotionSystemField;
            }
            set {
                this.vmotionSystemField = value;
            }
        }
        
        public ManagedObjectReference virtualNicManager {
            get {
                return this.virtualNicManagerField;
            }
            set {
                this.virtualNicManagerField = value;
            }
        }
        
        public ManagedObjectReference serviceSystem {
            get {
                return this.serviceSystemField;
            }
            set {
                this.serviceSystemField = value;
            }
        }
        
        public ManagedObjectReference firewallSystem {
            get {
                return this.firewallSystemField;
            }
            set {
                this.firewallSystemField = value;
            }
        }
        
        public ManagedObjectReference advancedOption {
            get {
                return this.advancedOptionField;
            }
            set {
                this.advancedOptionField = value;
            }
        }
        
        public ManagedObjectReference diagnosticSystem {
            get {
                return this.diagnosticSystemField;
            }
            set {
                this.diagnosticSystemField = value;
            }
        }
        
        public ManagedObjectReference autoStartManager {
            get {
                return this.autoStartManagerField;
            }
            set {
                this.autoStartManagerField = value;
            }
        }
        
        public ManagedObjectReference snmpSystem {
            get {
                return this.snmpSystemField;
            }
            set {
                this.snmpSystemField = value;
            }
        }
        
        public ManagedObjectReference dateTimeSystem {
            get {
                return this.dateTimeSystemField;
            }
            set {
                this.dateTimeSystemField = value;
            }
        }
        
        public ManagedObjectReference patchManager {
            get {
                return this.patchManagerField;
            }
            set {
                this.patchManagerField = value;
            }
        }
        
        public ManagedObjectReference bootDeviceSystem {
            get {
                return this.bootDeviceSystemField;
            }
            set {
                this.bootDeviceSystemField = value;
            }
        }
        
        public ManagedObjectReference firmwareSystem {
            get {
                return this.firmwareSystemField;
            }
            set {
                this.firmwareSystemField = value;
            }
        }
        
        public ManagedObjectReference healthStatusSystem {
            get {
                return this.healthStatusSystemField;
            }
            set {
                this.healthStatusSystemField = value;
            }
        }
        
        public ManagedObjectReference pciPassthruSystem {
            get {
                return this.pciPassthruSystemField;
            }
            set {
                this.pciPassthruSystemField = value;
            }
        }
        
        public ManagedObjectReference licenseManager {
            get {
                return this.licenseManagerField;
            }
            set {
                this.licenseManagerField = value;
            }
        }
        
        public ManagedObjectReference kernelModuleSystem {
            get {
                return this.kernelModuleSystemField;
            }
            set {
                this.kernelModuleSystemField = value;
            }
        }
    }
}
