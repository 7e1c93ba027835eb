using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace VimService40 {
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiDisk))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ScsiLun : HostDevice {
        
        private string keyField;
        
        private string uuidField;
        
        private string canonicalNameField;
        
        private string displayNameField;
        
        private string lunTypeField;
        
        private string vendorField;
        
        private string modelField;
        
        private string revisionField;
        
        private int scsiLevelField;
        
        private bool scsiLevelFieldSpecified;
        
        private string serialNumberField;
        
        private sbyte[] standardInquiryField;
        
        private int queueDepthField;
        
        private bool queueDepthFieldSpecified;
        
        private string[] operationalStateField;
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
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
        
        public string canonicalName {
            get {
                return this.canonicalNameField;
            }
            set {
                this.canonicalNameField = value;
            }
        }
        
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public string lunType {
            get {
                return this.lunTypeField;
            }
            set {
                this.lunTypeField = value;
            }
        }
        
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        public string revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
            }
        }
        
        public int scsiLevel {
            get {
                return this.scsiLevelField;
            }
            set {
                this.scsiLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scsiLevelSpecified {
            get {
                return this.scsiLevelFieldSpecified;
            }
            set {
                this.scsiLevelFieldSpecified = value;
            }
        }
        
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("standardInquiry")]
        public sbyte[] standardInquiry {
            get {
                return this.standardInquiryField;
            }
            set {
                this.standardInquiryField = value;
            }
        }
        
        public int queueDepth {
            get {
                return this.queueDepthField;
            }
            set {
                this.queueDepthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queueDepthSpecified {
            get {
                return this.queueDepthFieldSpecified;
            }
            set {
                this.queueDepthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("operationalState")]
        public string[] operationalState {
            get {
                return this.operationalStateField;
            }
            set {
                this.operationalStateField = value;
            }
        }
    }
}
