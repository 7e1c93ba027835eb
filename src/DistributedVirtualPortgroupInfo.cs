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
    public class DistributedVirtualPortgroupInfo : DynamicData {
        
        private string switchNameField;
        
        private string switchUuidField;
        
        private string portgroupNameField;
        
        private string portgroupKeyField;
        
        private string portgroupTypeField;
        
        private bool uplinkPortgroupField;
        
        private ManagedObjectReference portgroupField;
        
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
        
        public string switchUuid {
            get {
                return this.switchUuidField;
            }
            set {
                this.switchUuidField = value;
            }
        }
        
        public string portgroupName {
            get {
                return this.portgroupNameField;
            }
            set {
                this.portgroupNameField = value;
            }
        }
        
        public string portgroupKey {
            get {
                return this.portgroupKeyField;
            }
            set {
                this.portgroupKeyField = value;
            }
        }
        
        public string portgroupType {
            get {
                return this.portgroupTypeField;
            }
            set {
                this.portgroupTypeField = value;
            }
        }
        
        public bool uplinkPortgroup {
            get {
                return this.uplinkPortgroupField;
            }
            set {
                this.uplinkPortgroupField = value;
            }
        }
        
        public ManagedObjectReference portgroup {
            get {
                return this.portgroupField;
            }
            set {
                this.portgroupField = value;
            }
        }
    }
}
