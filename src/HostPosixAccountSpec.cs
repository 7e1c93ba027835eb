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
    public class HostPosixAccountSpec : HostAccountSpec {
        
        private int posixIdField;
        
        private bool posixIdFieldSpecified;
        
        private bool shellAccessField;
        
        private bool shellAccessFieldSpecified;
        
        public int posixId {
            get {
                return this.posixIdField;
            }
            set {
                this.posixIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool posixIdSpecified {
            get {
                return this.posixIdFieldSpecified;
            }
            set {
                this.posixIdFieldSpecified = value;
            }
        }
        
        public bool shellAccess {
            get {
                return this.shellAccessField;
            }
            set {
                this.shellAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shellAccessSpecified {
            get {
                return this.shellAccessFieldSpecified;
            }
            set {
                this.shellAccessFieldSpecified = value;
            }
        }
    }
}
