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
    public class HostDiagnosticPartitionCreateDescription : DynamicData {
        
        private HostDiskPartitionLayout layoutField;
        
        private string diskUuidField;
        
        private HostDiagnosticPartitionCreateSpec specField;
        
        public HostDiskPartitionLayout layout {
            get {
                return this.layoutField;
            }
            set {
                this.layoutField = value;
            }
        }
        
        public string diskUuid {
            get {
                return this.diskUuidField;
            }
            set {
                this.diskUuidField = value;
            }
        }
        
        public HostDiagnosticPartitionCreateSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
}
