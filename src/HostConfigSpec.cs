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
    public class HostConfigSpec : DynamicData {
        
        private HostNetworkConfig networkField;
        
        private OptionValue[] optionField;
        
        private string datastorePrincipalField;
        
        private string datastorePrincipalPasswdField;
        
        private HostDateTimeConfig datetimeField;
        
        private HostAccountSpec[] userAccountField;
        
        private HostAccountSpec[] usergroupAccountField;
        
        public HostNetworkConfig network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("option")]
        public OptionValue[] option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
        
        public string datastorePrincipal {
            get {
                return this.datastorePrincipalField;
            }
            set {
                this.datastorePrincipalField = value;
            }
        }
        
        public string datastorePrincipalPasswd {
            get {
                return this.datastorePrincipalPasswdField;
            }
            set {
                this.datastorePrincipalPasswdField = value;
            }
        }
        
        public HostDateTimeConfig datetime {
            get {
                return this.datetimeField;
            }
            set {
                this.datetimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userAccount")]
        public HostAccountSpec[] userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usergroupAccount")]
        public HostAccountSpec[] usergroupAccount {
            get {
                return this.usergroupAccountField;
            }
            set {
                this.usergroupAccountField = value;
            }
        }
    }
}
