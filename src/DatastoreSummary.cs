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
    public class DatastoreSummary : DynamicData {
        
        private ManagedObjectReference datastoreField;
        
        private string nameField;
        
        private string urlField;
        
        private long capacityField;
        
        private long freeSpaceField;
        
        private long uncommittedField;
        
        private bool uncommittedFieldSpecified;
        
        private bool accessibleField;
        
        private bool multipleHostAccessField;
        
        private bool multipleHostAccessFieldSpecified;
        
        private string typeField;
        
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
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
        
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        public long capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
            }
        }
        
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
            }
        }
        
        public long uncommitted {
            get {
                return this.uncommittedField;
            }
            set {
                this.uncommittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uncommittedSpecified {
            get {
                return this.uncommittedFieldSpecified;
            }
            set {
                this.uncommittedFieldSpecified = value;
            }
        }
        
        public bool accessible {
            get {
                return this.accessibleField;
            }
            set {
                this.accessibleField = value;
            }
        }
        
        public bool multipleHostAccess {
            get {
                return this.multipleHostAccessField;
            }
            set {
                this.multipleHostAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multipleHostAccessSpecified {
            get {
                return this.multipleHostAccessFieldSpecified;
            }
            set {
                this.multipleHostAccessFieldSpecified = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
