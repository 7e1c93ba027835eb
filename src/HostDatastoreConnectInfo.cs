using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace VimService40 {
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreExistsConnectInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreNameConflictConnectInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDatastoreConnectInfo : DynamicData {
        
        private DatastoreSummary summaryField;
        
        public DatastoreSummary summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
    }
}
