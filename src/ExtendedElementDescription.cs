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
    public class ExtendedElementDescription : ElementDescription {
        
        private string messageCatalogKeyPrefixField;
        
        private KeyAnyValue[] messageArgField;
        
        public string messageCatalogKeyPrefix {
            get {
                return this.messageCatalogKeyPrefixField;
            }
            set {
                this.messageCatalogKeyPrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("messageArg")]
        public KeyAnyValue[] messageArg {
            get {
                return this.messageArgField;
            }
            set {
                this.messageArgField = value;
            }
        }
    }
}
