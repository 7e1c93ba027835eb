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
    public class LicenseAssignmentManagerLicenseAssignment : DynamicData {
        
        private string entityIdField;
        
        private string scopeField;
        
        private string entityDisplayNameField;
        
        private LicenseManagerLicenseInfo assignedLicenseField;
        
        private KeyAnyValue[] propertiesField;
        
        public string entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
            }
        }
        
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        public string entityDisplayName {
            get {
                return this.entityDisplayNameField;
            }
            set {
                this.entityDisplayNameField = value;
            }
        }
        
        public LicenseManagerLicenseInfo assignedLicense {
            get {
                return this.assignedLicenseField;
            }
            set {
                this.assignedLicenseField = value;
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
    }
}
