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
    public class HostDiskPartitionSpec : DynamicData {
        
        private HostDiskDimensionsChs chsField;
        
        private long totalSectorsField;
        
        private bool totalSectorsFieldSpecified;
        
        public HostDiskDimensionsChs chs {
            get {
                return this.chsField;
            }
            set {
                this.chsField = value;
            }
        }
        
        public long totalSectors {
            get {
                return this.totalSectorsField;
            }
            set {
                this.totalSectorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalSectorsSpecified {
            get {
                return this.totalSectorsFieldSpecified;
            }
            set {
                this.totalSectorsFieldSpecified = value;
            }
        }
    }
}
