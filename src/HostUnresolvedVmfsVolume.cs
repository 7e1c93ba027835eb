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
    public class HostUnresolvedVmfsVolume : DynamicData {
        
        private string vmfsLabelField;
        
        private string vmfsUuidField;
        
        private int totalBlocksField;
        
        public string vmfsLabel {
            get {
                return this.vmfsLabelField;
            }
            set {
                this.vmfsLabelField = value;
            }
        }
        
        public string vmfsUuid {
            get {
                return this.vmfsUuidField;
            }
            set {
                this.vmfsUuidField = value;
            }
        }
        
        public int totalBlocks {
            get {
                return this.totalBlocksField;
            }
            set {
                this.totalBlocksField = value;
            }
        }
    }
}
