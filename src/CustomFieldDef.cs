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
    public class CustomFieldDef : DynamicData {
        
        private int keyField;
        
        private string nameField;
        
        private string typeField;
        
        private string managedObjectTypeField;
        
        private PrivilegePolicyDef fieldDefPrivilegesField;
        
        private PrivilegePolicyDef fieldInstancePrivilegesField;
        
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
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
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string managedObjectType {
            get {
                return this.managedObjectTypeField;
            }
            set {
                this.managedObjectTypeField = value;
            }
        }
        
        public PrivilegePolicyDef fieldDefPrivileges {
            get {
                return this.fieldDefPrivilegesField;
            }
            set {
                this.fieldDefPrivilegesField = value;
            }
        }
        
        public PrivilegePolicyDef fieldInstancePrivileges {
            get {
                return this.fieldInstancePrivilegesField;
            }
            set {
                this.fieldInstancePrivilegesField = value;
            }
        }
    }
}
