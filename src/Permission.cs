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
    public class Permission : DynamicData {
        
        private ManagedObjectReference entityField;
        
        private string principalField;
        
        private bool groupField;
        
        private int roleIdField;
        
        private bool propagateField;
        
        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        public string principal {
            get {
                return this.principalField;
            }
            set {
                this.principalField = value;
            }
        }
        
        public bool group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        public int roleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
            }
        }
        
        public bool propagate {
            get {
                return this.propagateField;
            }
            set {
                this.propagateField = value;
            }
        }
    }
}
