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
    public class HostInternetScsiHbaTargetSet : DynamicData {
        
        private HostInternetScsiHbaStaticTarget[] staticTargetsField;
        
        private HostInternetScsiHbaSendTarget[] sendTargetsField;
        
        [System.Xml.Serialization.XmlElementAttribute("staticTargets")]
        public HostInternetScsiHbaStaticTarget[] staticTargets {
            get {
                return this.staticTargetsField;
            }
            set {
                this.staticTargetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sendTargets")]
        public HostInternetScsiHbaSendTarget[] sendTargets {
            get {
                return this.sendTargetsField;
            }
            set {
                this.sendTargetsField = value;
            }
        }
    }
}
