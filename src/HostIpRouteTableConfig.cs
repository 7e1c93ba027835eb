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
    public class HostIpRouteTableConfig : DynamicData {
        
        private HostIpRouteOp[] ipRouteField;
        
        private HostIpRouteOp[] ipv6RouteField;
        
        [System.Xml.Serialization.XmlElementAttribute("ipRoute")]
        public HostIpRouteOp[] ipRoute {
            get {
                return this.ipRouteField;
            }
            set {
                this.ipRouteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipv6Route")]
        public HostIpRouteOp[] ipv6Route {
            get {
                return this.ipv6RouteField;
            }
            set {
                this.ipv6RouteField = value;
            }
        }
    }
}
