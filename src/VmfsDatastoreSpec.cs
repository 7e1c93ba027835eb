using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace VimService40 {
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreCreateSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreExpandSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreExtendSpec))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VmfsDatastoreSpec : DynamicData {
        
        private string diskUuidField;
        
        public string diskUuid {
            get {
                return this.diskUuidField;
            }
            set {
                this.diskUuidField = value;
            }
        }
    }
}
