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
    public class EventFilterSpec : DynamicData {
        
        private int eventChainIdField;
        
        private bool eventChainIdFieldSpecified;
        
        private ManagedObjectReference alarmField;
        
        private ManagedObjectReference scheduledTaskField;
        
        private bool disableFullMessageField;
        
        private bool disableFullMessageFieldSpecified;
        
        private string[] categoryField;
        
        private string[] typeField;
        
        private string[] tagField;
        
        private string[] eventTypeIdField;
        
        public int eventChainId {
            get {
                return this.eventChainIdField;
            }
            set {
                this.eventChainIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventChainIdSpecified {
            get {
                return this.eventChainIdFieldSpecified;
            }
            set {
                this.eventChainIdFieldSpecified = value;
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
        
        public ManagedObjectReference scheduledTask {
            get {
                return this.scheduledTaskField;
            }
            set {
                this.scheduledTaskField = value;
            }
        }
        
        public bool disableFullMessage {
            get {
                return this.disableFullMessageField;
            }
            set {
                this.disableFullMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableFullMessageSpecified {
            get {
                return this.disableFullMessageFieldSpecified;
            }
            set {
                this.disableFullMessageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("category")]
        public string[] category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("type")]
        public string[] type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string[] tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eventTypeId")]
        public string[] eventTypeId {
            get {
                return this.eventTypeIdField;
            }
            set {
                this.eventTypeIdField = value;
            }
        }
    }
}
