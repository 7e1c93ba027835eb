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
    public class PropertyChange : DynamicData {
        
        private string nameField;
        
        private PropertyChangeOp opField;
        
        private object valField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public PropertyChangeOp op {
            get {
                return this.opField;
            }
            set {
                this.opField = value;
            }
        }
        
        public object val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
            }
        }
    }
}
