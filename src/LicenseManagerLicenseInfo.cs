using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace VimService40 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class LicenseManagerLicenseInfo : DynamicData {
        
        private string licenseKeyField;
        
        private string editionKeyField;
        
        private string nameField;
        
        private int totalField;
        
        private int usedField;
        
        private bool usedFieldSpecified;
        
        private string costUnitField;
        
        private KeyAnyValue[] propertiesField;
        
        private KeyValue[] labelsField;
        
        public string licenseKey {
            get {
                return this.licenseKeyField;
            }
            set {
                this.licenseKeyField = value;
            }
        }
        
        public string editionKey {
            get {
                return this.editionKeyField;
            }
            set {
                this.editionKeyField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        public int used {
            get {
                return this.usedField;
            }
            set {
                this.usedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usedSpecified {
            get {
                return this.usedFieldSpecified;
            }
            set {
                this.usedFieldSpecified = value;
            }
        }
        
        public string costUnit {
            get {
                return this.costUnitField;
            }
            set {
                this.costUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public KeyAnyValue[] properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("labels")]
        public KeyValue[] labels {
            get {
                return this.labelsField;
            }
            set {
                this.labelsField = value;
            }
        }
    }
}
