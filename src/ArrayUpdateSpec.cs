using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace VimService40 {
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDasVmConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDrsVmConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterRuleSpec))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ArrayUpdateSpec : DynamicData {
        
        private object removeKeyField;
        
        public object removeKey {
            get {
                return this.removeKeyField;
            }
            set {
                this.removeKeyField = value;
            }
        }
    }
}
