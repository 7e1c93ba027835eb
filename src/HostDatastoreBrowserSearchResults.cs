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
    public class HostDatastoreBrowserSearchResults : DynamicData {
        
        private ManagedObjectReference datastoreField;
        
        private string folderPathField;
        
        private FileInfo[] fileField;
        
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("file")]
        public FileInfo[] file {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
    }
}
