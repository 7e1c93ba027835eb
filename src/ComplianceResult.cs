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
    public class ComplianceResult : DynamicData {
        
        private ManagedObjectReference profileField;
        
        private string complianceStatusField;
        
        private ManagedObjectReference entityField;
        
        private System.DateTime checkTimeField;
        
        private bool checkTimeFieldSpecified;
        
        public ManagedObjectReference profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
        
        public string complianceStatus {
            get {
                return this.complianceStatusField;
            }
            set {
                this.complianceStatusField = value;
            }
        }
        
        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        public System.DateTime checkTime {
            get {
                return this.checkTimeField;
            }
            set {
                this.checkTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkTimeSpecified {
            get {
                return this.checkTimeFieldSpecified;
            }
            set {
                this.checkTimeFieldSpecified = value;
            }
        }
    }
}
