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
    public class HostIpRouteConfig : DynamicData {
        
        private string defaultGatewayField;
        
        private string gatewayDeviceField;
        
        private string ipV6DefaultGatewayField;
        
        private string ipV6GatewayDeviceField;
        
        public string defaultGateway {
            get {
                return this.defaultGatewayField;
            }
            set {
                this.defaultGatewayField = value;
            }
        }
        
        public string gatewayDevice {
            get {
                return this.gatewayDeviceField;
            }
            set {
                this.gatewayDeviceField = value;
            }
        }
        
        public string ipV6DefaultGateway {
            get {
                return this.ipV6DefaultGatewayField;
            }
            set {
                this.ipV6DefaultGatewayField = value;
            }
        }
        
        public string ipV6GatewayDevice {
            get {
                return this.ipV6GatewayDeviceField;
            }
            set {
                this.ipV6GatewayDeviceField = value;
            }
        }
    }
}
