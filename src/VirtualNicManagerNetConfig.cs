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
    public class VirtualNicManagerNetConfig : DynamicData {
        
        private string nicTypeField;
        
        private bool multiSelectAllowedField;
        
        private string[] selectedVnicField;
        
        public string nicType {
            get {
                return this.nicTypeField;
            }
            set {
                this.nicTypeField = value;
            }
        }
        
        public bool multiSelectAllowed {
            get {
                return this.multiSelectAllowedField;
            }
            set {
                this.multiSelectAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedVnic")]
        public string[] selectedVnic {
            get {
                return this.selectedVnicField;
            }
            set {
                this.selectedVnicField = value;
            }
        }
    }
}
