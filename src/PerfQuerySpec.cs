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
    public class PerfQuerySpec : DynamicData {
        
        private ManagedObjectReference entityField;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private System.DateTime endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private int maxSampleField;
        
        private bool maxSampleFieldSpecified;
        
        private PerfMetricId[] metricIdField;
        
        private int intervalIdField;
        
        private bool intervalIdFieldSpecified;
        
        private string formatField;
        
        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        public System.DateTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
        
        public int maxSample {
            get {
                return this.maxSampleField;
            }
            set {
                this.maxSampleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxSampleSpecified {
            get {
                return this.maxSampleFieldSpecified;
            }
            set {
                this.maxSampleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("metricId")]
        public PerfMetricId[] metricId {
            get {
                return this.metricIdField;
            }
            set {
                this.metricIdField = value;
            }
        }
        
        public int intervalId {
            get {
                return this.intervalIdField;
            }
            set {
                this.intervalIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intervalIdSpecified {
            get {
                return this.intervalIdFieldSpecified;
            }
            set {
                this.intervalIdFieldSpecified = value;
            }
        }
        
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
    }
}
