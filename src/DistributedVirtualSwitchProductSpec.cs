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
    public class DistributedVirtualSwitchProductSpec : DynamicData {
        
        private string nameField;
        
        private string vendorField;
        
        private string versionField;
        
        private string buildField;
        
        private string forwardingClassField;
        
        private string bundleIdField;
        
        private string bundleUrlField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string build {
            get {
                return this.buildField;
            }
            set {
                this.buildField = value;
            }
        }
        
        public string forwardingClass {
            get {
                return this.forwardingClassField;
            }
            set {
                this.forwardingClassField = value;
            }
        }
        
        public string bundleId {
            get {
                return this.bundleIdField;
            }
            set {
                this.bundleIdField = value;
            }
        }
        
        public string bundleUrl {
            get {
                return this.bundleUrlField;
            }
            set {
                this.bundleUrlField = value;
            }
        }
    }
}
