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
    public class ProfileExecuteResult : DynamicData {
        
        private string statusField;
        
        private HostConfigSpec configSpecField;
        
        private string[] inapplicablePathField;
        
        private ProfileDeferredPolicyOptionParameter[] requireInputField;
        
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public HostConfigSpec configSpec {
            get {
                return this.configSpecField;
            }
            set {
                this.configSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inapplicablePath")]
        public string[] inapplicablePath {
            get {
                return this.inapplicablePathField;
            }
            set {
                this.inapplicablePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireInput")]
        public ProfileDeferredPolicyOptionParameter[] requireInput {
            get {
                return this.requireInputField;
            }
            set {
                this.requireInputField = value;
            }
        }
    }
}
