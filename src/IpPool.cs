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
    public class IpPool : DynamicData {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        private string dnsDomainField;
        
        private string dnsSearchPathField;
        
        private string hostPrefixField;
        
        private string httpProxyField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string dnsDomain {
            get {
                return this.dnsDomainField;
            }
            set {
                this.dnsDomainField = value;
            }
        }
        
        public string dnsSearchPath {
            get {
                return this.dnsSearchPathField;
            }
            set {
                this.dnsSearchPathField = value;
            }
        }
        
        public string hostPrefix {
            get {
                return this.hostPrefixField;
            }
            set {
                this.hostPrefixField = value;
            }
        }
        
        public string httpProxy {
            get {
                return this.httpProxyField;
            }
            set {
                this.httpProxyField = value;
            }
        }
    }
}
