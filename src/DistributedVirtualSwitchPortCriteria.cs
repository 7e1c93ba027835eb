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
    public class DistributedVirtualSwitchPortCriteria : DynamicData {
        
        private bool connectedField;
        
        private bool connectedFieldSpecified;
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private bool uplinkPortField;
        
        private bool uplinkPortFieldSpecified;
        
        private ManagedObjectReference scopeField;
        
        private string[] portgroupKeyField;
        
        private bool insideField;
        
        private bool insideFieldSpecified;
        
        private string[] portKeyField;
        
        public bool connected {
            get {
                return this.connectedField;
            }
            set {
                this.connectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectedSpecified {
            get {
                return this.connectedFieldSpecified;
            }
            set {
                this.connectedFieldSpecified = value;
            }
        }
        
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        public bool uplinkPort {
            get {
                return this.uplinkPortField;
            }
            set {
                this.uplinkPortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uplinkPortSpecified {
            get {
                return this.uplinkPortFieldSpecified;
            }
            set {
                this.uplinkPortFieldSpecified = value;
            }
        }
        
        public ManagedObjectReference scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("portgroupKey")]
        public string[] portgroupKey {
            get {
                return this.portgroupKeyField;
            }
            set {
                this.portgroupKeyField = value;
            }
        }
        
        public bool inside {
            get {
                return this.insideField;
            }
            set {
                this.insideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool insideSpecified {
            get {
                return this.insideFieldSpecified;
            }
            set {
                this.insideFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("portKey")]
        public string[] portKey {
            get {
                return this.portKeyField;
            }
            set {
                this.portKeyField = value;
            }
        }
    }
}
