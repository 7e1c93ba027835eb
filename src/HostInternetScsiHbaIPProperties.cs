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
    public class HostInternetScsiHbaIPProperties : DynamicData {
        
        private string macField;
        
        private string addressField;
        
        private bool dhcpConfigurationEnabledField;
        
        private string subnetMaskField;
        
        private string defaultGatewayField;
        
        private string primaryDnsServerAddressField;
        
        private string alternateDnsServerAddressField;
        
        private string ipv6AddressField;
        
        private string ipv6SubnetMaskField;
        
        private string ipv6DefaultGatewayField;
        
        private bool arpRedirectEnabledField;
        
        private bool arpRedirectEnabledFieldSpecified;
        
        private int mtuField;
        
        private bool mtuFieldSpecified;
        
        private bool jumboFramesEnabledField;
        
        private bool jumboFramesEnabledFieldSpecified;
        
        public string mac {
            get {
                return this.macField;
            }
            set {
                this.macField = value;
            }
        }
        
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public bool dhcpConfigurationEnabled {
            get {
                return this.dhcpConfigurationEnabledField;
            }
            set {
                this.dhcpConfigurationEnabledField = value;
            }
        }
        
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
            }
        }
        
        public string defaultGateway {
            get {
                return this.defaultGatewayField;
            }
            set {
                this.defaultGatewayField = value;
            }
        }
        
        public string primaryDnsServerAddress {
            get {
                return this.primaryDnsServerAddressField;
            }
            set {
                this.primaryDnsServerAddressField = value;
            }
        }
        
        public string alternateDnsServerAddress {
            get {
                return this.alternateDnsServerAddressField;
            }
            set {
                this.alternateDnsServerAddressField = value;
            }
        }
        
        public string ipv6Address {
            get {
                return this.ipv6AddressField;
            }
            set {
                this.ipv6AddressField = value;
            }
        }
        
        public string ipv6SubnetMask {
            get {
                return this.ipv6SubnetMaskField;
            }
            set {
                this.ipv6SubnetMaskField = value;
            }
        }
        
        public string ipv6DefaultGateway {
            get {
                return this.ipv6DefaultGatewayField;
            }
            set {
                this.ipv6DefaultGatewayField = value;
            }
        }
        
        public bool arpRedirectEnabled {
            get {
                return this.arpRedirectEnabledField;
            }
            set {
                this.arpRedirectEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool arpRedirectEnabledSpecified {
            get {
                return this.arpRedirectEnabledFieldSpecified;
            }
            set {
                this.arpRedirectEnabledFieldSpecified = value;
            }
        }
        
        public int mtu {
            get {
                return this.mtuField;
            }
            set {
                this.mtuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mtuSpecified {
            get {
                return this.mtuFieldSpecified;
            }
            set {
                this.mtuFieldSpecified = value;
            }
        }
        
        public bool jumboFramesEnabled {
            get {
                return this.jumboFramesEnabledField;
            }
            set {
                this.jumboFramesEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jumboFramesEnabledSpecified {
            get {
                return this.jumboFramesEnabledFieldSpecified;
            }
            set {
                this.jumboFramesEnabledFieldSpecified = value;
            }
        }
    }
}
