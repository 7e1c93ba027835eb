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
    public class LicenseAvailabilityInfo : DynamicData {
        
        private LicenseFeatureInfo featureField;
        
        private int totalField;
        
        private int availableField;
        
        public LicenseFeatureInfo feature {
            get {
                return this.featureField;
            }
            set {
                this.featureField = value;
            }
        }
        
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        public int available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
            }
        }
    }
}
