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
    public class TaskInfo : DynamicData {
        
        private string keyField;
        
        private ManagedObjectReference taskField;
        
        private LocalizableMessage descriptionField;
        
        private string nameField;
        
        private string descriptionIdField;
        
        private ManagedObjectReference entityField;
        
        private string entityNameField;
        
        private ManagedObjectReference[] lockedField;
        
        private TaskInfoState stateField;
        
        private bool cancelledField;
        
        private bool cancelableField;
        
        private LocalizedMethodFault errorField;
        
        private object resultField;
        
        private int progressField;
        
        private bool progressFieldSpecified;
        
        private System.DateTime queueTimeField;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private System.DateTime completeTimeField;
        
        private bool completeTimeFieldSpecified;
        
        private int eventChainIdField;
        
        private string changeTagField;
        
        private string parentTaskKeyField;
        
        private string rootTaskKeyField;
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public ManagedObjectReference task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
            }
        }
        
        public LocalizableMessage description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string descriptionId {
            get {
                return this.descriptionIdField;
            }
            set {
                this.descriptionIdField = value;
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
        
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("locked")]
        public ManagedObjectReference[] locked {
            get {
                return this.lockedField;
            }
            set {
                this.lockedField = value;
            }
        }
        
        public TaskInfoState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public bool cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
        
        public bool cancelable {
            get {
                return this.cancelableField;
            }
            set {
                this.cancelableField = value;
            }
        }
        
        public LocalizedMethodFault error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public object result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressSpecified {
            get {
                return this.progressFieldSpecified;
            }
            set {
                this.progressFieldSpecified = value;
            }
        }
        
        public System.DateTime queueTime {
            get {
                return this.queueTimeField;
            }
            set {
                this.queueTimeField = value;
            }
        }
        
        public System.DateTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime completeTime {
            get {
                return this.completeTimeField;
            }
            set {
                this.completeTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool completeTimeSpecified {
            get {
                return this.completeTimeFieldSpecified;
            }
            set {
                this.completeTimeFieldSpecified = value;
            }
        }
        
        public int eventChainId {
            get {
                return this.eventChainIdField;
            }
            set {
                this.eventChainIdField = value;
            }
        }
        
        public string changeTag {
            get {
                return this.changeTagField;
            }
            set {
                this.changeTagField = value;
            }
        }
        
        public string parentTaskKey {
            get {
                return this.parentTaskKeyField;
            }
            set {
                this.parentTaskKeyField = value;
            }
        }
        
        public string rootTaskKey {
            get {
                return this.rootTaskKeyField;
            }
            set {
                this.rootTaskKeyField = value;
            }
        }
    }
}
