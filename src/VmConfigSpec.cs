using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace VimService40 {
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VAppConfigSpec))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmConfigSpec : DynamicData {
        
        private string[] eulaField;
        
        private string[] ovfEnvironmentTransportField;
        
        private bool installBootRequiredField;
        
        private bool installBootRequiredFieldSpecified;
        
        private int installBootStopDelayField;
        
        private bool installBootStopDelayFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("eula")]
        public string[] eula {
            get {
                return this.eulaField;
            }
            set {
                this.eulaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ovfEnvironmentTransport")]
        public string[] ovfEnvironmentTransport {
            get {
                return this.ovfEnvironmentTransportField;
            }
            set {
                this.ovfEnvironmentTransportField = value;
            }
        }
        
        public bool installBootRequired {
            get {
                return this.installBootRequiredField;
            }
            set {
                this.installBootRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool installBootRequiredSpecified {
            get {
                return this.installBootRequiredFieldSpecified;
            }
            set {
                this.installBootRequiredFieldSpecified = value;
            }
        }
        
        public int installBootStopDelay {
            get {
                return this.installBootStopDelayField;
            }
            set {
                this.installBootStopDelayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool installBootStopDelaySpecified {
            get {
                return this.installBootStopDelayFieldSpecified;
            }
            set {
                this.installBootStopDelayFieldSpecified = value;
            }
        }
    }
}
