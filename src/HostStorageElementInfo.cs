using System.Diagnostics;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace VimService40 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class HostStorageElementInfo : HostHardwareElementInfo {
        
        private HostStorageOperationalInfo[] operationalInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("operationalInfo")]
        public HostStorageOperationalInfo[] operationalInfo {
            get {
                return this.operationalInfoField;
            }
            set {
                this.operationalInfoField = value;
            }
        }
    }
}
