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
    public class HostVmfsSpec : DynamicData {
        
        private HostScsiDiskPartition extentField;
        
        private int blockSizeMbField;
        
        private bool blockSizeMbFieldSpecified;
        
        private int majorVersionField;
        
        private string volumeNameField;
        
        public HostScsiDiskPartition extent {
            get {
                return this.extentField;
            }
            set {
                this.extentField = value;
            }
        }
        
        public int blockSizeMb {
            get {
                return this.blockSizeMbField;
            }
            set {
                this.blockSizeMbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockSizeMbSpecified {
            get {
                return this.blockSizeMbFieldSpecified;
            }
            set {
                this.blockSizeMbFieldSpecified = value;
            }
        }
        
        public int majorVersion {
            get {
                return this.majorVersionField;
            }
            set {
                this.majorVersionField = value;
            }
        }
        
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
            }
        }
    }
}
