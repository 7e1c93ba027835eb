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
    public class AutoStartPowerInfo : DynamicData {
        
        private ManagedObjectReference keyField;
        
        private int startOrderField;
        
        private int startDelayField;
        
        private string startActionField;
        
        private int stopDelayField;
        
        private string stopActionField;
        
        public ManagedObjectReference key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public int startOrder {
            get {
                return this.startOrderField;
            }
            set {
                this.startOrderField = value;
            }
        }
        
        public int startDelay {
            get {
                return this.startDelayField;
            }
            set {
                this.startDelayField = value;
            }
        }
        
        public string startAction {
            get {
                return this.startActionField;
            }
            set {
                this.startActionField = value;
            }
        }
        
        public int stopDelay {
            get {
                return this.stopDelayField;
            }
            set {
                this.stopDelayField = value;
            }
        }
        
        public string stopAction {
            get {
                return this.stopActionField;
            }
            set {
                this.stopActionField = value;
            }
        }
    }
}
