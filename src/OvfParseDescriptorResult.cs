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
    public class OvfParseDescriptorResult : DynamicData {
        
        private string[] eulaField;
        
        private string[] ipAllocationSchemeField;
        
        private string[] ipProtocolsField;
        
        private string annotationField;
        
        private long approximateDownloadSizeField;
        
        private bool approximateDownloadSizeFieldSpecified;
        
        private long approximateFlatDeploymentSizeField;
        
        private bool approximateFlatDeploymentSizeFieldSpecified;
        
        private long approximateSparseDeploymentSizeField;
        
        private bool approximateSparseDeploymentSizeFieldSpecified;
        
        private string defaultEntityNameField;
        
        private bool virtualAppField;
        
        private string defaultDeploymentOptionField;
        
        private LocalizedMethodFault[] errorField;
        
        private LocalizedMethodFault[] warningField;
        
        [System.Xml.Serialization.XmlElementAttribute("eula")]
        public string[] eula {
            get {
                return this.eulaField;
            }
            set {
                this.eulaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipAllocationScheme")]
        public string[] ipAllocationScheme {
            get {
                return this.ipAllocationSchemeField;
            }
            set {
                this.ipAllocationSchemeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipProtocols")]
        public string[] ipProtocols {
            get {
                return this.ipProtocolsField;
            }
            set {
                this.ipProtocolsField = value;
            }
        }
        
        public string annotation {
            get {
                return this.annotationField;
            }
            set {
                this.annotationField = value;
            }
        }
        
        public long approximateDownloadSize {
            get {
                return this.approximateDownloadSizeField;
            }
            set {
                this.approximateDownloadSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approximateDownloadSizeSpecified {
            get {
                return this.approximateDownloadSizeFieldSpecified;
            }
            set {
                this.approximateDownloadSizeFieldSpecified = value;
            }
        }
        
        public long approximateFlatDeploymentSize {
            get {
                return this.approximateFlatDeploymentSizeField;
            }
            set {
                this.approximateFlatDeploymentSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approximateFlatDeploymentSizeSpecified {
            get {
                return this.approximateFlatDeploymentSizeFieldSpecified;
            }
            set {
                this.approximateFlatDeploymentSizeFieldSpecified = value;
            }
        }
        
        public long approximateSparseDeploymentSize {
            get {
                return this.approximateSparseDeploymentSizeField;
            }
            set {
                this.approximateSparseDeploymentSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approximateSparseDeploymentSizeSpecified {
            get {
                return this.approximateSparseDeploymentSizeFieldSpecified;
            }
            set {
                this.approximateSparseDeploymentSizeFieldSpecified = value;
            }
        }
        
        public string defaultEntityName {
            get {
                return this.defaultEntityNameField;
            }
            set {
                this.defaultEntityNameField = value;
            }
        }
        
        public bool virtualApp {
            get {
                return this.virtualAppField;
            }
            set {
                this.virtualAppField = value;
            }
        }
        
        public string defaultDeploymentOption {
            get {
                return this.defaultDeploymentOptionField;
            }
            set {
                this.defaultDeploymentOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("error")]
        public LocalizedMethodFault[] error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("warning")]
        public LocalizedMethodFault[] warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
            }
        }
    }
}
