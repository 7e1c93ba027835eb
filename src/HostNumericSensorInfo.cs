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
    public class HostNumericSensorInfo : DynamicData {
        
        private string nameField;
        
        private ElementDescription healthStateField;
        
        private long currentReadingField;
        
        private int unitModifierField;
        
        private string baseUnitsField;
        
        private string rateUnitsField;
        
        private string sensorTypeField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public ElementDescription healthState {
            get {
                return this.healthStateField;
            }
            set {
                this.healthStateField = value;
            }
        }
        
        public long currentReading {
            get {
                return this.currentReadingField;
            }
            set {
                this.currentReadingField = value;
            }
        }
        
        public int unitModifier {
            get {
                return this.unitModifierField;
            }
            set {
                this.unitModifierField = value;
            }
        }
        
        public string baseUnits {
            get {
                return this.baseUnitsField;
            }
            set {
                this.baseUnitsField = value;
            }
        }
        
        public string rateUnits {
            get {
                return this.rateUnitsField;
            }
            set {
                this.rateUnitsField = value;
            }
        }
        
        public string sensorType {
            get {
                return this.sensorTypeField;
            }
            set {
                this.sensorTypeField = value;
            }
        }
    }
}
