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
    public class ConfigTarget : DynamicData {
        
        private int numCpusField;
        
        private int numCpuCoresField;
        
        private int numNumaNodesField;
        
        private DistributedVirtualPortgroupInfo[] distributedVirtualPortgroupField;
        
        private DistributedVirtualSwitchInfo[] distributedVirtualSwitchField;
        
        private int maxMemMBOptimalPerfField;
        
        private bool autoVmotionField;
        
        private bool autoVmotionFieldSpecified;
        
        public int numCpus {
            get {
                return this.numCpusField;
            }
            set {
                this.numCpusField = value;
            }
        }
        
        public int numCpuCores {
            get {
                return this.numCpuCoresField;
            }
            set {
                this.numCpuCoresField = value;
            }
        }
        
        public int numNumaNodes {
            get {
                return this.numNumaNodesField;
            }
            set {
                this.numNumaNodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distributedVirtualPortgroup")]
        public DistributedVirtualPortgroupInfo[] distributedVirtualPortgroup {
            get {
                return this.distributedVirtualPortgroupField;
            }
            set {
                this.distributedVirtualPortgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distributedVirtualSwitch")]
        public DistributedVirtualSwitchInfo[] distributedVirtualSwitch {
            get {
                return this.distributedVirtualSwitchField;
            }
            set {
                this.distributedVirtualSwitchField = value;
            }
        }
        
        public int maxMemMBOptimalPerf {
            get {
                return this.maxMemMBOptimalPerfField;
            }
            set {
                this.maxMemMBOptimalPerfField = value;
            }
        }
        
        public bool autoVmotion {
            get {
                return this.autoVmotionField;
            }
            set {
                this.autoVmotionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoVmotionSpecified {
            get {
                return this.autoVmotionFieldSpecified;
            }
            set {
                this.autoVmotionFieldSpecified = value;
            }
        }
    }
}
