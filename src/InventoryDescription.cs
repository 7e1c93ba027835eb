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
    public class InventoryDescription : DynamicData {
        
        private int numHostsField;
        
        private int numVirtualMachinesField;
        
        private int numResourcePoolsField;
        
        private bool numResourcePoolsFieldSpecified;
        
        private int numClustersField;
        
        private bool numClustersFieldSpecified;
        
        private int numCpuDevField;
        
        private bool numCpuDevFieldSpecified;
        
        private int numNetDevField;
        
        private bool numNetDevFieldSpecified;
        
        private int numDiskDevField;
        
        private bool numDiskDevFieldSpecified;
        
        private int numvCpuDevField;
        
        private bool numvCpuDevFieldSpecified;
        
        private int numvNetDevField;
        
        private bool numvNetDevFieldSpecified;
        
        private int numvDiskDevField;
        
        private bool numvDiskDevFieldSpecified;
        
        public int numHosts {
            get {
                return this.numHostsField;
            }
            set {
                this.numHostsField = value;
            }
        }
        
        public int numVirtualMachines {
            get {
                return this.numVirtualMachinesField;
            }
            set {
                this.numVirtualMachinesField = value;
            }
        }
        
        public int numResourcePools {
            get {
                return this.numResourcePoolsField;
            }
            set {
                this.numResourcePoolsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numResourcePoolsSpecified {
            get {
                return this.numResourcePoolsFieldSpecified;
            }
            set {
                this.numResourcePoolsFieldSpecified = value;
            }
        }
        
        public int numClusters {
            get {
                return this.numClustersField;
            }
            set {
                this.numClustersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numClustersSpecified {
            get {
                return this.numClustersFieldSpecified;
            }
            set {
                this.numClustersFieldSpecified = value;
            }
        }
        
        public int numCpuDev {
            get {
                return this.numCpuDevField;
            }
            set {
                this.numCpuDevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numCpuDevSpecified {
            get {
                return this.numCpuDevFieldSpecified;
            }
            set {
                this.numCpuDevFieldSpecified = value;
            }
        }
        
        public int numNetDev {
            get {
                return this.numNetDevField;
            }
            set {
                this.numNetDevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numNetDevSpecified {
            get {
                return this.numNetDevFieldSpecified;
            }
            set {
                this.numNetDevFieldSpecified = value;
            }
        }
        
        public int numDiskDev {
            get {
                return this.numDiskDevField;
            }
            set {
                this.numDiskDevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numDiskDevSpecified {
            get {
                return this.numDiskDevFieldSpecified;
            }
            set {
                this.numDiskDevFieldSpecified = value;
            }
        }
        
        public int numvCpuDev {
            get {
                return this.numvCpuDevField;
            }
            set {
                this.numvCpuDevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numvCpuDevSpecified {
            get {
                return this.numvCpuDevFieldSpecified;
            }
            set {
                this.numvCpuDevFieldSpecified = value;
            }
        }
        
        public int numvNetDev {
            get {
                return this.numvNetDevField;
            }
            set {
                this.numvNetDevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numvNetDevSpecified {
            get {
                return this.numvNetDevFieldSpecified;
            }
            set {
                this.numvNetDevFieldSpecified = value;
            }
        }
        
        public int numvDiskDev {
            get {
                return this.numvDiskDevField;
            }
            set {
                this.numvDiskDevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numvDiskDevSpecified {
            get {
                return this.numvDiskDevFieldSpecified;
            }
            set {
                this.numvDiskDevFieldSpecified = value;
            }
        }
    }
}
