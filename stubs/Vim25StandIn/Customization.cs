// A stand-in for a vim25 server: guest customization specs (job 9, customization).
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        static readonly XmlSerializer specItemXml = new XmlSerializer(typeof(CustomizationSpecItem));
        readonly Dictionary<string, CustomizationSpecItem> specs = new Dictionary<string, CustomizationSpecItem>();

        CustomizationSpecItem Spec(string name) {
            CustomizationSpecItem item;
            if (!specs.TryGetValue(name ?? "", out item)) throw new VimFault("NotFound", "No customization spec named '" + name + "'.");
            return item;
        }

        public bool DoesCustomizationSpecExist(ManagedObjectReference _this, string name) {
            return specs.ContainsKey(name ?? "");
        }

        public CustomizationSpecItem GetCustomizationSpec(ManagedObjectReference _this, string name) {
            return Spec(name);
        }

        public void CreateCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item) {
            if (specs.ContainsKey(item.info.name)) throw new VimFault("AlreadyExists", "A customization spec named '" + item.info.name + "' exists.");
            specs[item.info.name] = item;
        }

        public void OverwriteCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item) {
            Spec(item.info.name);
            specs[item.info.name] = item;
        }

        public void DeleteCustomizationSpec(ManagedObjectReference _this, string name) {
            Spec(name);
            specs.Remove(name);
        }

        public void DuplicateCustomizationSpec(ManagedObjectReference _this, string name, string newName) {
            var copy = XmlToCustomizationSpecItem(_this, CustomizationSpecItemToXml(_this, Spec(name)));
            copy.info.name = newName;
            CreateCustomizationSpec(_this, copy);
        }

        public void RenameCustomizationSpec(ManagedObjectReference _this, string name, string newName) {
            var item = Spec(name);
            if (specs.ContainsKey(newName)) throw new VimFault("AlreadyExists", "A customization spec named '" + newName + "' exists.");
            specs.Remove(name);
            item.info.name = newName;
            specs[newName] = item;
        }

        public string CustomizationSpecItemToXml(ManagedObjectReference _this, CustomizationSpecItem item) {
            var text = new StringWriter();
            specItemXml.Serialize(text, item);
            return text.ToString();
        }

        public CustomizationSpecItem XmlToCustomizationSpecItem(ManagedObjectReference _this, string specItemXml) {
            try {
                return (CustomizationSpecItem)Server.specItemXml.Deserialize(new StringReader(specItemXml));
            } catch (System.InvalidOperationException e) {
                throw new VimFault("CustomizationFault", "The text is not a customization spec item: " + e.Message);
            }
        }

        /// <summary>
        /// Only records the spec on the VM. Unlike a vSphere server, it changes no guest settings.
        /// </summary>
        public ManagedObjectReference CustomizeVM_Task(ManagedObjectReference _this, CustomizationSpec spec) {
            var vm = Find(_this);
            return RunTask(_this, "CustomizeVM_Task", () => { vm["customization"] = spec; return null; });
        }
    }
}
