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
    public class ClusterConfigSpec : DynamicData {
        
        private ClusterDasConfigInfo dasConfigField;
        
        private ClusterDasVmConfigSpec[] dasVmConfigSpecField;
        
        private ClusterDrsConfigInfo drsConfigField;
        
        private ClusterDrsVmConfigSpec[] drsVmConfigSpecField;
        
        private ClusterRuleSpec[] rulesSpecField;
        
        public ClusterDasConfigInfo dasConfig {
            get {
                return this.dasConfigField;
            }
            set {
                this.dasConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dasVmConfigSpec")]
        public ClusterDasVmConfigSpec[] dasVmConfigSpec {
            get {
                return this.dasVmConfigSpecField;
            }
            set {
                this.dasVmConfigSpecField = value;
            }
        }
        
        public ClusterDrsConfigInfo drsConfig {
            get {
                return this.drsConfigField;
            }
            set {
                this.drsConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("drsVmConfigSpec")]
        public ClusterDrsVmConfigSpec[] drsVmConfigSpec {
            get {
                return this.drsVmConfigSpecField;
            }
            set {
                this.drsVmConfigSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rulesSpec")]
        public ClusterRuleSpec[] rulesSpec {
            get {
                return this.rulesSpecField;
            }
            set {
                this.rulesSpecField = value;
            }
        }
    }
}
