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
    public class HostIpmiInfo : DynamicData {
        
        private string bmcIpAddressField;
        
        private string bmcMacAddressField;
        
        private string loginField;
        
        private string passwordField;
        
        public string bmcIpAddress {
            get {
                return this.bmcIpAddressField;
            }
            set {
                this.bmcIpAddressField = value;
            }
        }
        
        public string bmcMacAddress {
            get {
                return this.bmcMacAddressField;
            }
            set {
                this.bmcMacAddressField = value;
            }
        }
        
        public string login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
}
