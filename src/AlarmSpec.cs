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
    public class AlarmSpec : DynamicData {
        
        private string nameField;
        
        private string descriptionField;
        
        private bool enabledField;
        
        private int actionFrequencyField;
        
        private bool actionFrequencyFieldSpecified;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        public int actionFrequency {
            get {
                return this.actionFrequencyField;
            }
            set {
                this.actionFrequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionFrequencySpecified {
            get {
                return this.actionFrequencyFieldSpecified;
            }
            set {
                this.actionFrequencyFieldSpecified = value;
            }
        }
    }
}
