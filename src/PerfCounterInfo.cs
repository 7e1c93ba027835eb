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
    public class PerfCounterInfo : DynamicData {
        
        private int keyField;
        
        private ElementDescription nameInfoField;
        
        private ElementDescription groupInfoField;
        
        private ElementDescription unitInfoField;
        
        private int levelField;
        
        private bool levelFieldSpecified;
        
        private int[] associatedCounterIdField;
        
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public ElementDescription nameInfo {
            get {
                return this.nameInfoField;
            }
            set {
                this.nameInfoField = value;
            }
        }
        
        public ElementDescription groupInfo {
            get {
                return this.groupInfoField;
            }
            set {
                this.groupInfoField = value;
            }
        }
        
        public ElementDescription unitInfo {
            get {
                return this.unitInfoField;
            }
            set {
                this.unitInfoField = value;
            }
        }
        
        public int level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool levelSpecified {
            get {
                return this.levelFieldSpecified;
            }
            set {
                this.levelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("associatedCounterId")]
        public int[] associatedCounterId {
            get {
                return this.associatedCounterIdField;
            }
            set {
                this.associatedCounterIdField = value;
            }
        }
    }
}
