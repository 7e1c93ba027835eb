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
    public class KernelModuleInfo : DynamicData {
        
        private int idField;
        
        private string nameField;
        
        private string versionField;
        
        private string filenameField;
        
        private string optionStringField;
        
        private bool loadedField;
        
        private bool enabledField;
        
        private int useCountField;
        
        private KernelModuleSectionInfo readOnlySectionField;
        
        private KernelModuleSectionInfo writableSectionField;
        
        private KernelModuleSectionInfo textSectionField;
        
        private KernelModuleSectionInfo dataSectionField;
        
        private KernelModuleSectionInfo bssSectionField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        public string optionString {
            get {
                return this.optionStringField;
            }
            set {
                this.optionStringField = value;
            }
        }
        
        public bool loaded {
            get {
                return this.loadedField;
            }
            set {
                this.loadedField = value;
            }
        }
        
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        public int useCount {
            get {
                return this.useCountField;
            }
            set {
                this.useCountField = value;
            }
        }
        
        public KernelModuleSectionInfo readOnlySection {
            get {
                return this.readOnlySectionField;
            }
            set {
                this.readOnlySectionField = value;
            }
        }
        
        public KernelModuleSectionInfo writableSection {
            get {
                return this.writableSectionField;
            }
            set {
                this.writableSectionField = value;
            }
        }
        
        public KernelModuleSectionInfo textSection {
            get {
                return this.textSectionField;
            }
            set {
                this.textSectionField = value;
            }
        }
        
        public KernelModuleSectionInfo dataSection {
            get {
                return this.dataSectionField;
            }
            set {
                this.dataSectionField = value;
            }
        }
        
        public KernelModuleSectionInfo bssSection {
            get {
                return this.bssSectionField;
            }
            set {
                this.bssSectionField = value;
            }
        }
    }
}
