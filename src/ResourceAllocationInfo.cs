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
    public class ResourceAllocationInfo : DynamicData {
        
        private long reservationField;
        
        private bool reservationFieldSpecified;
        
        private bool expandableReservationField;
        
        private bool expandableReservationFieldSpecified;
        
        private long limitField;
        
        private bool limitFieldSpecified;
        
        private SharesInfo sharesField;
        
        private long overheadLimitField;
        
        private bool overheadLimitFieldSpecified;
        
        public long reservation {
            get {
                return this.reservationField;
            }
            set {
                this.reservationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reservationSpecified {
            get {
                return this.reservationFieldSpecified;
            }
            set {
                this.reservationFieldSpecified = value;
            }
        }
        
        public bool expandableReservation {
            get {
                return this.expandableReservationField;
            }
            set {
                this.expandableReservationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expandableReservationSpecified {
            get {
                return this.expandableReservationFieldSpecified;
            }
            set {
                this.expandableReservationFieldSpecified = value;
            }
        }
        
        public long limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitSpecified {
            get {
                return this.limitFieldSpecified;
            }
            set {
                this.limitFieldSpecified = value;
            }
        }
        
        public SharesInfo shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
            }
        }
        
        public long overheadLimit {
            get {
                return this.overheadLimitField;
            }
            set {
                this.overheadLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overheadLimitSpecified {
            get {
                return this.overheadLimitFieldSpecified;
            }
            set {
                this.overheadLimitFieldSpecified = value;
            }
        }
    }
}
