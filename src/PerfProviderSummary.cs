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
    public class PerfProviderSummary : DynamicData {
        
        private ManagedObjectReference entityField;
        
        private bool currentSupportedField;
        
        private bool summarySupportedField;
        
        private int refreshRateField;
        
        private bool refreshRateFieldSpecified;
        
        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        public bool currentSupported {
            get {
                return this.currentSupportedField;
            }
            set {
                this.currentSupportedField = value;
            }
        }
        
        public bool summarySupported {
            get {
                return this.summarySupportedField;
            }
            set {
                this.summarySupportedField = value;
            }
        }
        
        public int refreshRate {
            get {
                return this.refreshRateField;
            }
            set {
                this.refreshRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refreshRateSpecified {
            get {
                return this.refreshRateFieldSpecified;
            }
            set {
                this.refreshRateFieldSpecified = value;
            }
        }
    }
}
