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
    public class PrivilegePolicyDef : DynamicData {
        
        private string createPrivilegeField;
        
        private string readPrivilegeField;
        
        private string updatePrivilegeField;
        
        private string deletePrivilegeField;
        
        public string createPrivilege {
            get {
                return this.createPrivilegeField;
            }
            set {
                this.createPrivilegeField = value;
            }
        }
        
        public string readPrivilege {
            get {
                return this.readPrivilegeField;
            }
            set {
                this.readPrivilegeField = value;
            }
        }
        
        public string updatePrivilege {
            get {
                return this.updatePrivilegeField;
            }
            set {
                this.updatePrivilegeField = value;
            }
        }
        
        public string deletePrivilege {
            get {
                return this.deletePrivilegeField;
            }
            set {
                this.deletePrivilegeField = value;
            }
        }
    }
}
