using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace VimService40 {
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfCreateImportSpecParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfParseDescriptorParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfValidateHostParams))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class OvfManagerCommonParams : DynamicData {
        
        private string localeField;
        
        private string deploymentOptionField;
        
        private KeyValue[] msgBundleField;
        
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        public string deploymentOption {
            get {
                return this.deploymentOptionField;
            }
            set {
                this.deploymentOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("msgBundle")]
        public KeyValue[] msgBundle {
            get {
                return this.msgBundleField;
            }
            set {
                this.msgBundleField = value;
            }
        }
    }
}
