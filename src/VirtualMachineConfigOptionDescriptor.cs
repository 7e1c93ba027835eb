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
    public class VirtualMachineConfigOptionDescriptor : DynamicData {
        
        private string keyField;
        
        private string descriptionField;
        
        private ManagedObjectReference[] hostField;
        
        private bool createSupportedField;
        
        private bool createSupportedFieldSpecified;
        
        private bool defaultConfigOptionField;
        
        private bool defaultConfigOptionFieldSpecified;
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("host")]
        public ManagedObjectReference[] host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        public bool createSupported {
            get {
                return this.createSupportedField;
            }
            set {
                this.createSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createSupportedSpecified {
            get {
                return this.createSupportedFieldSpecified;
            }
            set {
                this.createSupportedFieldSpecified = value;
            }
        }
        
        public bool defaultConfigOption {
            get {
                return this.defaultConfigOptionField;
            }
            set {
                this.defaultConfigOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultConfigOptionSpecified {
            get {
                return this.defaultConfigOptionFieldSpecified;
            }
            set {
                this.defaultConfigOptionFieldSpecified = value;
            }
        }
    }
}
