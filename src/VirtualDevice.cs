using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace VimService40 {
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDisk))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualDevice : DynamicData {
        
        private int keyField;
        
        private Description deviceInfoField;
        
        private int controllerKeyField;
        
        private bool controllerKeyFieldSpecified;
        
        private int unitNumberField;
        
        private bool unitNumberFieldSpecified;
        
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public Description deviceInfo {
            get {
                return this.deviceInfoField;
            }
            set {
                this.deviceInfoField = value;
            }
        }
        
        public int controllerKey {
            get {
                return this.controllerKeyField;
            }
            set {
                this.controllerKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool controllerKeySpecified {
            get {
                return this.controllerKeyFieldSpecified;
            }
            set {
                this.controllerKeyFieldSpecified = value;
            }
        }
        
        public int unitNumber {
            get {
                return this.unitNumberField;
            }
            set {
                this.unitNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unitNumberSpecified {
            get {
                return this.unitNumberFieldSpecified;
            }
            set {
                this.unitNumberFieldSpecified = value;
            }
        }
    }
}
