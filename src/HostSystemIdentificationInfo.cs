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
    public class HostSystemIdentificationInfo : DynamicData {
        
        private string identifierValueField;
        
        private ElementDescription identifierTypeField;
        
        public string identifierValue {
            get {
                return this.identifierValueField;
            }
            set {
                this.identifierValueField = value;
            }
        }
        
        public ElementDescription identifierType {
            get {
                return this.identifierTypeField;
            }
            set {
                this.identifierTypeField = value;
            }
        }
    }
}
