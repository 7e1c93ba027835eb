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
    public class HostNetworkConfigResult : DynamicData {
        
        private string[] vnicDeviceField;
        
        private string[] consoleVnicDeviceField;
        
        [System.Xml.Serialization.XmlElementAttribute("vnicDevice")]
        public string[] vnicDevice {
            get {
                return this.vnicDeviceField;
            }
            set {
                this.vnicDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("consoleVnicDevice")]
        public string[] consoleVnicDevice {
            get {
                return this.consoleVnicDeviceField;
            }
            set {
                this.consoleVnicDeviceField = value;
            }
        }
    }
}
