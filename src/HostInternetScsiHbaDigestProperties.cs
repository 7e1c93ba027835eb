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
    public class HostInternetScsiHbaDigestProperties : DynamicData {
        
        private string headerDigestTypeField;
        
        private bool headerDigestInheritedField;
        
        private bool headerDigestInheritedFieldSpecified;
        
        private string dataDigestTypeField;
        
        private bool dataDigestInheritedField;
        
        private bool dataDigestInheritedFieldSpecified;
        
        public string headerDigestType {
            get {
                return this.headerDigestTypeField;
            }
            set {
                this.headerDigestTypeField = value;
            }
        }
        
        public bool headerDigestInherited {
            get {
                return this.headerDigestInheritedField;
            }
            set {
                this.headerDigestInheritedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool headerDigestInheritedSpecified {
            get {
                return this.headerDigestInheritedFieldSpecified;
            }
            set {
                this.headerDigestInheritedFieldSpecified = value;
            }
        }
        
        public string dataDigestType {
            get {
                return this.dataDigestTypeField;
            }
            set {
                this.dataDigestTypeField = value;
            }
        }
        
        public bool dataDigestInherited {
            get {
                return this.dataDigestInheritedField;
            }
            set {
                this.dataDigestInheritedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataDigestInheritedSpecified {
            get {
                return this.dataDigestInheritedFieldSpecified;
            }
            set {
                this.dataDigestInheritedFieldSpecified = value;
            }
        }
    }
}
