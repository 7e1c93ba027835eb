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
    public class ClusterDrsConfigInfo : DynamicData {
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private bool enableVmBehaviorOverridesField;
        
        private bool enableVmBehaviorOverridesFieldSpecified;
        
        private int vmotionRateField;
        
        private bool vmotionRateFieldSpecified;
        
        private OptionValue[] optionField;
        
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        public bool enableVmBehaviorOverrides {
            get {
                return this.enableVmBehaviorOverridesField;
            }
            set {
                this.enableVmBehaviorOverridesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVmBehaviorOverridesSpecified {
            get {
                return this.enableVmBehaviorOverridesFieldSpecified;
            }
            set {
                this.enableVmBehaviorOverridesFieldSpecified = value;
            }
        }
        
        public int vmotionRate {
            get {
                return this.vmotionRateField;
            }
            set {
                this.vmotionRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmotionRateSpecified {
            get {
                return this.vmotionRateFieldSpecified;
            }
            set {
                this.vmotionRateFieldSpecified = value;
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
    }
}
