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
    public class DiagnosticManagerLogHeader : DynamicData {
        
        private int lineStartField;
        
        private int lineEndField;
        
        private string[] lineTextField;
        
        public int lineStart {
            get {
                return this.lineStartField;
            }
            set {
                this.lineStartField = value;
            }
        }
        
        public int lineEnd {
            get {
                return this.lineEndField;
            }
            set {
                this.lineEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lineText")]
        public string[] lineText {
            get {
                return this.lineTextField;
            }
            set {
                this.lineTextField = value;
            }
        }
    }
}
