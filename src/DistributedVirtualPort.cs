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
    public class DistributedVirtualPort : DynamicData {
        
        private string keyField;
        
        private string dvsUuidField;
        
        private string portgroupKeyField;
        
        private ManagedObjectReference proxyHostField;
        
        private bool conflictField;
        
        private string conflictPortKeyField;
        
        private int connectionCookieField;
        
        private bool connectionCookieFieldSpecified;
        
        private System.DateTime lastStatusChangeField;
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string dvsUuid {
            get {
                return this.dvsUuidField;
            }
            set {
                this.dvsUuidField = value;
            }
        }
        
        public string portgroupKey {
            get {
                return this.portgroupKeyField;
            }
            set {
                this.portgroupKeyField = value;
            }
        }
        
        public ManagedObjectReference proxyHost {
            get {
                return this.proxyHostField;
            }
            set {
                this.proxyHostField = value;
            }
        }
        
        public bool conflict {
            get {
                return this.conflictField;
            }
            set {
                this.conflictField = value;
            }
        }
        
        public string conflictPortKey {
            get {
                return this.conflictPortKeyField;
            }
            set {
                this.conflictPortKeyField = value;
            }
        }
        
        public int connectionCookie {
            get {
                return this.connectionCookieField;
            }
            set {
                this.connectionCookieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionCookieSpecified {
            get {
                return this.connectionCookieFieldSpecified;
            }
            set {
                this.connectionCookieFieldSpecified = value;
            }
        }
        
        public System.DateTime lastStatusChange {
            get {
                return this.lastStatusChangeField;
            }
            set {
                this.lastStatusChangeField = value;
            }
        }
    }
}
