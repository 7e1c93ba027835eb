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
    public class Event : DynamicData {
        
        private int keyField;
        
        private int chainIdField;
        
        private System.DateTime createdTimeField;
        
        private string userNameField;
        
        private string fullFormattedMessageField;
        
        private string changeTagField;
        
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public int chainId {
            get {
                return this.chainIdField;
            }
            set {
                this.chainIdField = value;
            }
        }
        
        public System.DateTime createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
            }
        }
        
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string fullFormattedMessage {
            get {
                return this.fullFormattedMessageField;
            }
            set {
                this.fullFormattedMessageField = value;
            }
        }
        
        public string changeTag {
            get {
                return this.changeTagField;
            }
            set {
                this.changeTagField = value;
            }
        }
    }
}
