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
    public class HostInternetScsiHbaAuthenticationProperties : DynamicData {
        
        private bool chapAuthEnabledField;
        
        private string chapNameField;
        
        private string chapSecretField;
        
        private string chapAuthenticationTypeField;
        
        private bool chapInheritedField;
        
        private bool chapInheritedFieldSpecified;
        
        private string mutualChapNameField;
        
        private string mutualChapSecretField;
        
        private string mutualChapAuthenticationTypeField;
        
        private bool mutualChapInheritedField;
        
        private bool mutualChapInheritedFieldSpecified;
        
        public bool chapAuthEnabled {
            get {
                return this.chapAuthEnabledField;
            }
            set {
                this.chapAuthEnabledField = value;
            }
        }
        
        public string chapName {
            get {
                return this.chapNameField;
            }
            set {
                this.chapNameField = value;
            }
        }
        
        public string chapSecret {
            get {
                return this.chapSecretField;
            }
            set {
                this.chapSecretField = value;
            }
        }
        
        public string chapAuthenticationType {
            get {
                return this.chapAuthenticationTypeField;
            }
            set {
                this.chapAuthenticationTypeField = value;
            }
        }
        
        public bool chapInherited {
            get {
                return this.chapInheritedField;
            }
            set {
                this.chapInheritedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chapInheritedSpecified {
            get {
                return this.chapInheritedFieldSpecified;
            }
            set {
                this.chapInheritedFieldSpecified = value;
            }
        }
        
        public string mutualChapName {
            get {
                return this.mutualChapNameField;
            }
            set {
                this.mutualChapNameField = value;
            }
        }
        
        public string mutualChapSecret {
            get {
                return this.mutualChapSecretField;
            }
            set {
                this.mutualChapSecretField = value;
            }
        }
        
        public string mutualChapAuthenticationType {
            get {
                return this.mutualChapAuthenticationTypeField;
            }
            set {
                this.mutualChapAuthenticationTypeField = value;
            }
        }
        
        public bool mutualChapInherited {
            get {
                return this.mutualChapInheritedField;
            }
            set {
                this.mutualChapInheritedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mutualChapInheritedSpecified {
            get {
                return this.mutualChapInheritedFieldSpecified;
            }
            set {
                this.mutualChapInheritedFieldSpecified = value;
            }
        }
    }
}
