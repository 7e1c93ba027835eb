using System.Diagnostics;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace VimService40 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class HostHardwareStatusInfo : DynamicData {
        
        private HostHardwareElementInfo[] memoryStatusInfoField;
        
        private HostHardwareElementInfo[] cpuStatusInfoField;
        
        private HostStorageElementInfo[] storageStatusInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("memoryStatusInfo")]
        public HostHardwareElementInfo[] memoryStatusInfo {
            get {
                return this.memoryStatusInfoField;
            }
            set {
                this.memoryStatusInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cpuStatusInfo")]
        public HostHardwareElementInfo[] cpuStatusInfo {
            get {
                return this.cpuStatusInfoField;
            }
            set {
                this.cpuStatusInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("storageStatusInfo")]
        public HostStorageElementInfo[] storageStatusInfo {
            get {
                return this.storageStatusInfoField;
            }
            set {
                this.storageStatusInfoField = value;
            }
        }
    }
}
