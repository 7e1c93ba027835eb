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
    public class TaskFilterSpec : DynamicData {
        
        private TaskInfoState[] stateField;
        
        private ManagedObjectReference alarmField;
        
        private ManagedObjectReference scheduledTaskField;
        
        private int[] eventChainIdField;
        
        private string[] tagField;
        
        private string[] parentTaskKeyField;
        
        private string[] rootTaskKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute("state")]
        public TaskInfoState[] state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("eventChainId")]
        public int[] eventChainId {
            get {
                return this.eventChainIdField;
            }
            set {
                this.eventChainIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("parentTaskKey")]
        public string[] parentTaskKey {
            get {
                return this.parentTaskKeyField;
            }
            set {
                this.parentTaskKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rootTaskKey")]
        public string[] rootTaskKey {
            get {
                return this.rootTaskKeyField;
            }
            set {
                this.rootTaskKeyField = value;
            }
        }
    }
}
