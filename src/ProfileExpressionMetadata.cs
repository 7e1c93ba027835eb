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
    public class ProfileExpressionMetadata : DynamicData {
        
        private ExtendedElementDescription expressionIdField;
        
        private ProfileParameterMetadata[] parameterField;
        
        public ExtendedElementDescription expressionId {
            get {
                return this.expressionIdField;
            }
            set {
                this.expressionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parameter")]
        public ProfileParameterMetadata[] parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
    }
}
