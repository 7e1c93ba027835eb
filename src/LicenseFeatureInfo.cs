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
    public class LicenseFeatureInfo : DynamicData {
        
        private string keyField;
        
        private string featureNameField;
        
        private string featureDescriptionField;
        
        private string costUnitField;
        
        private string sourceRestrictionField;
        
        private string[] dependentKeyField;
        
        private bool editionField;
        
        private bool editionFieldSpecified;
        
        private System.DateTime expiresOnField;
        
        private bool expiresOnFieldSpecified;
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string featureName {
            get {
                return this.featureNameField;
            }
            set {
                this.featureNameField = value;
            }
        }
        
        public string featureDescription {
            get {
                return this.featureDescriptionField;
            }
            set {
                this.featureDescriptionField = value;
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
        
        public string sourceRestriction {
            get {
                return this.sourceRestrictionField;
            }
            set {
                this.sourceRestrictionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dependentKey")]
        public string[] dependentKey {
            get {
                return this.dependentKeyField;
            }
            set {
                this.dependentKeyField = value;
            }
        }
        
        public bool edition {
            get {
                return this.editionField;
            }
            set {
                this.editionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool editionSpecified {
            get {
                return this.editionFieldSpecified;
            }
            set {
                this.editionFieldSpecified = value;
            }
        }
        
        public System.DateTime expiresOn {
            get {
                return this.expiresOnField;
            }
            set {
                this.expiresOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expiresOnSpecified {
            get {
                return this.expiresOnFieldSpecified;
            }
            set {
                this.expiresOnFieldSpecified = value;
            }
        }
    }
}
