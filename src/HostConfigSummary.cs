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
    public class HostConfigSummary : DynamicData {
        
        private string nameField;
        
        private int portField;
        
        private string sslThumbprintField;
        
        private AboutInfo productField;
        
        private bool vmotionEnabledField;
        
        private bool faultToleranceEnabledField;
        
        private bool faultToleranceEnabledFieldSpecified;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
        
        public string sslThumbprint {
            get {
                return this.sslThumbprintField;
            }
            set {
                this.sslThumbprintField = value;
            }
        }
        
        public AboutInfo product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        public bool vmotionEnabled {
            get {
                return this.vmotionEnabledField;
            }
            set {
                this.vmotionEnabledField = value;
            }
        }
        
        public bool faultToleranceEnabled {
            get {
                return this.faultToleranceEnabledField;
            }
            set {
                this.faultToleranceEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool faultToleranceEnabledSpecified {
            get {
                return this.faultToleranceEnabledFieldSpecified;
            }
            set {
                this.faultToleranceEnabledFieldSpecified = value;
            }
        }
    }
}
