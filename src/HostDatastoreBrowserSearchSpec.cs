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
    public class HostDatastoreBrowserSearchSpec : DynamicData {
        
        private bool searchCaseInsensitiveField;
        
        private bool searchCaseInsensitiveFieldSpecified;
        
        private string[] matchPatternField;
        
        private bool sortFoldersFirstField;
        
        private bool sortFoldersFirstFieldSpecified;
        
        public bool searchCaseInsensitive {
            get {
                return this.searchCaseInsensitiveField;
            }
            set {
                this.searchCaseInsensitiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchCaseInsensitiveSpecified {
            get {
                return this.searchCaseInsensitiveFieldSpecified;
            }
            set {
                this.searchCaseInsensitiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matchPattern")]
        public string[] matchPattern {
            get {
                return this.matchPatternField;
            }
            set {
                this.matchPatternField = value;
            }
        }
        
        public bool sortFoldersFirst {
            get {
                return this.sortFoldersFirstField;
            }
            set {
                this.sortFoldersFirstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortFoldersFirstSpecified {
            get {
                return this.sortFoldersFirstFieldSpecified;
            }
            set {
                this.sortFoldersFirstFieldSpecified = value;
            }
        }
    }
}
