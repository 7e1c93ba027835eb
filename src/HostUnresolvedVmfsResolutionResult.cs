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
    public class HostUnresolvedVmfsResolutionResult : DynamicData {
        
        private HostUnresolvedVmfsResolutionSpec specField;
        
        private HostVmfsVolume vmfsField;
        
        private LocalizedMethodFault faultField;
        
        public HostUnresolvedVmfsResolutionSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
        
        public HostVmfsVolume vmfs {
            get {
                return this.vmfsField;
            }
            set {
                this.vmfsField = value;
            }
        }
        
        public LocalizedMethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }
}
