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
    public class HostVmfsVolume : HostFileSystemVolume {
        
        private int blockSizeMbField;
        
        private int maxBlocksField;
        
        private int majorVersionField;
        
        private string versionField;
        
        private string uuidField;
        
        private HostScsiDiskPartition[] extentField;
        
        private bool vmfsUpgradableField;
        
        public int blockSizeMb {
            get {
                return this.blockSizeMbField;
            }
            set {
                this.blockSizeMbField = value;
            }
        }
        
        public int maxBlocks {
            get {
                return this.maxBlocksField;
            }
            set {
                this.maxBlocksField = value;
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
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extent")]
        public HostScsiDiskPartition[] extent {
            get {
                return this.extentField;
            }
            set {
                this.extentField = value;
            }
        }
        
        public bool vmfsUpgradable {
            get {
                return this.vmfsUpgradableField;
            }
            set {
                this.vmfsUpgradableField = value;
            }
        }
    }
}
