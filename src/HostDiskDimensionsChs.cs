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
    public class HostDiskDimensionsChs : DynamicData {
        
        private long cylinderField;
        
        private int headField;
        
        private int sectorField;
        
        public long cylinder {
            get {
                return this.cylinderField;
            }
            set {
                this.cylinderField = value;
            }
        }
        
        public int head {
            get {
                return this.headField;
            }
            set {
                this.headField = value;
            }
        }
        
        public int sector {
            get {
                return this.sectorField;
            }
            set {
                this.sectorField = value;
            }
        }
    }
}
