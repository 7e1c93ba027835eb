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
    public class VAppEntityConfigInfo : DynamicData {
        
        private ManagedObjectReference keyField;
        
        private string tagField;
        
        private int startOrderField;
        
        private bool startOrderFieldSpecified;
        
        private int startDelayField;
        
        private bool startDelayFieldSpecified;
        
        private bool waitingForGuestField;
        
        private bool waitingForGuestFieldSpecified;
        
        private string startActionField;
        
        private int stopDelayField;
        
        private bool stopDelayFieldSpecified;
        
        private string stopActionField;
        
        public ManagedObjectReference key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        public int startOrder {
            get {
                return this.startOrderField;
            }
            set {
                this.startOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startOrderSpecified {
            get {
                return this.startOrderFieldSpecified;
            }
            set {
                this.startOrderFieldSpecified = value;
            }
        }
        
        public int startDelay {
            get {
                return this.startDelayField;
            }
            set {
                this.startDelayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDelaySpecified {
            get {
                return this.startDelayFieldSpecified;
            }
            set {
                this.startDelayFieldSpecified = value;
            }
        }
        
        public bool waitingForGuest {
            get {
                return this.waitingForGuestField;
            }
            set {
                this.waitingForGuestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waitingForGuestSpecified {
            get {
                return this.waitingForGuestFieldSpecified;
            }
            set {
                this.waitingForGuestFieldSpecified = value;
            }
        }
        
        public string startAction {
            get {
                return this.startActionField;
            }
            set {
                this.startActionField = value;
            }
        }
        
        public int stopDelay {
            get {
                return this.stopDelayField;
            }
            set {
                this.stopDelayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopDelaySpecified {
            get {
                return this.stopDelayFieldSpecified;
            }
            set {
                this.stopDelayFieldSpecified = value;
            }
        }
        
        public string stopAction {
            get {
                return this.stopActionField;
            }
            set {
                this.stopActionField = value;
            }
        }
    }
}
