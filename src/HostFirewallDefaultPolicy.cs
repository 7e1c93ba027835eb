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
    public class HostFirewallDefaultPolicy : DynamicData {
        
        private bool incomingBlockedField;
        
        private bool incomingBlockedFieldSpecified;
        
        private bool outgoingBlockedField;
        
        private bool outgoingBlockedFieldSpecified;
        
        public bool incomingBlocked {
            get {
                return this.incomingBlockedField;
            }
            set {
                this.incomingBlockedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomingBlockedSpecified {
            get {
                return this.incomingBlockedFieldSpecified;
            }
            set {
                this.incomingBlockedFieldSpecified = value;
            }
        }
        
        public bool outgoingBlocked {
            get {
                return this.outgoingBlockedField;
            }
            set {
                this.outgoingBlockedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outgoingBlockedSpecified {
            get {
                return this.outgoingBlockedFieldSpecified;
            }
            set {
                this.outgoingBlockedFieldSpecified = value;
            }
        }
    }
}
