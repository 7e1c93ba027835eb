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
    public class HostInternetScsiHbaDiscoveryProperties : DynamicData {
        
        private bool iSnsDiscoveryEnabledField;
        
        private string iSnsDiscoveryMethodField;
        
        private string iSnsHostField;
        
        private bool slpDiscoveryEnabledField;
        
        private string slpDiscoveryMethodField;
        
        private string slpHostField;
        
        private bool staticTargetDiscoveryEnabledField;
        
        private bool sendTargetsDiscoveryEnabledField;
        
        public bool iSnsDiscoveryEnabled {
            get {
                return this.iSnsDiscoveryEnabledField;
            }
            set {
                this.iSnsDiscoveryEnabledField = value;
            }
        }
        
        public string iSnsDiscoveryMethod {
            get {
                return this.iSnsDiscoveryMethodField;
            }
            set {
                this.iSnsDiscoveryMethodField = value;
            }
        }
        
        public string iSnsHost {
            get {
                return this.iSnsHostField;
            }
            set {
                this.iSnsHostField = value;
            }
        }
        
        public bool slpDiscoveryEnabled {
            get {
                return this.slpDiscoveryEnabledField;
            }
            set {
                this.slpDiscoveryEnabledField = value;
            }
        }
        
        public string slpDiscoveryMethod {
            get {
                return this.slpDiscoveryMethodField;
            }
            set {
                this.slpDiscoveryMethodField = value;
            }
        }
        
        public string slpHost {
            get {
                return this.slpHostField;
            }
            set {
                this.slpHostField = value;
            }
        }
        
        public bool staticTargetDiscoveryEnabled {
            get {
                return this.staticTargetDiscoveryEnabledField;
            }
            set {
                this.staticTargetDiscoveryEnabledField = value;
            }
        }
        
        public bool sendTargetsDiscoveryEnabled {
            get {
                return this.sendTargetsDiscoveryEnabledField;
            }
            set {
                this.sendTargetsDiscoveryEnabledField = value;
            }
        }
    }
}
