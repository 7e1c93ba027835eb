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
    public class ClusterDasConfigInfo : DynamicData {
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private string vmMonitoringField;
        
        private string hostMonitoringField;
        
        private int failoverLevelField;
        
        private bool failoverLevelFieldSpecified;
        
        private bool admissionControlEnabledField;
        
        private bool admissionControlEnabledFieldSpecified;
        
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
        
        public string vmMonitoring {
            get {
                return this.vmMonitoringField;
            }
            set {
                this.vmMonitoringField = value;
            }
        }
        
        public string hostMonitoring {
            get {
                return this.hostMonitoringField;
            }
            set {
                this.hostMonitoringField = value;
            }
        }
        
        public int failoverLevel {
            get {
                return this.failoverLevelField;
            }
            set {
                this.failoverLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failoverLevelSpecified {
            get {
                return this.failoverLevelFieldSpecified;
            }
            set {
                this.failoverLevelFieldSpecified = value;
            }
        }
        
        public bool admissionControlEnabled {
            get {
                return this.admissionControlEnabledField;
            }
            set {
                this.admissionControlEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool admissionControlEnabledSpecified {
            get {
                return this.admissionControlEnabledFieldSpecified;
            }
            set {
                this.admissionControlEnabledFieldSpecified = value;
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
