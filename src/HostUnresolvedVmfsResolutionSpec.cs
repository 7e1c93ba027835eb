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
    public class HostUnresolvedVmfsResolutionSpec : DynamicData {
        
        private string[] extentDevicePathField;
        
        private string uuidResolutionField;
        
        [System.Xml.Serialization.XmlElementAttribute("extentDevicePath")]
        public string[] extentDevicePath {
            get {
                return this.extentDevicePathField;
            }
            set {
                this.extentDevicePathField = value;
            }
        }
        
        public string uuidResolution {
            get {
                return this.uuidResolutionField;
            }
            set {
                this.uuidResolutionField = value;
            }
        }
    }
}
