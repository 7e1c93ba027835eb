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
    public class AlarmState : DynamicData {
        
        private string keyField;
        
        private ManagedObjectReference entityField;
        
        private ManagedObjectReference alarmField;
        
        private ManagedEntityStatus overallStatusField;
        
        private System.DateTime timeField;
        
        private bool acknowledgedField;
        
        private bool acknowledgedFieldSpecified;
        
        private string acknowledgedByUserField;
        
        private System.DateTime acknowledgedTimeField;
        
        private bool acknowledgedTimeFieldSpecified;
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        public ManagedObjectReference alarm {
            get {
                return this.alarmField;
            }
            set {
                this.alarmField = value;
            }
        }
        
        public ManagedEntityStatus overallStatus {
            get {
                return this.overallStatusField;
            }
            set {
                this.overallStatusField = value;
            }
        }
        
        public System.DateTime time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        public bool acknowledged {
            get {
                return this.acknowledgedField;
            }
            set {
                this.acknowledgedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acknowledgedSpecified {
            get {
                return this.acknowledgedFieldSpecified;
            }
            set {
                this.acknowledgedFieldSpecified = value;
            }
        }
        
        public string acknowledgedByUser {
            get {
                return this.acknowledgedByUserField;
            }
            set {
                this.acknowledgedByUserField = value;
            }
        }
        
        public System.DateTime acknowledgedTime {
            get {
                return this.acknowledgedTimeField;
            }
            set {
                this.acknowledgedTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acknowledgedTimeSpecified {
            get {
                return this.acknowledgedTimeFieldSpecified;
            }
            set {
                this.acknowledgedTimeFieldSpecified = value;
            }
        }
    }
}
