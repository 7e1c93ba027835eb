// A stand-in for a vim25 server: OVF descriptors (job 12, ovf). It reads and writes the few parts of an
// OVF envelope that the scenario names: the virtual system's id, its annotation and the files' sizes.
// The import spec is a plain ImportSpec (VirtualMachineImportSpec is not in the library).
using System;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        const string Ovf = "http://schemas.dmtf.org/ovf/envelope/1";

        static XDocument Descriptor(string text) {
            try {
                var doc = XDocument.Parse(text ?? "");
                if (doc.Root.Name != XName.Get("Envelope", Ovf)) throw new XmlException("The root element is not an OVF Envelope.");
                return doc;
            } catch (XmlException e) {
                throw new VimFault("InvalidArgument", "The OVF descriptor cannot be read: " + e.Message);
            }
        }

        static long DownloadSize(XDocument doc) {
            return doc.Descendants(XName.Get("File", Ovf)).Sum(f => (long?)f.Attribute(XName.Get("size", Ovf)) ?? 0);
        }

        static LocalizedMethodFault[] Error(VimFault f) {
            return new[] { new LocalizedMethodFault { localizedMessage = f.Fault + ": " + f.Message } };
        }

        public OvfParseDescriptorResult ParseDescriptor(ManagedObjectReference _this, string ovfDescriptor, OvfParseDescriptorParams pdp) {
            try {
                var doc = Descriptor(ovfDescriptor);
                var system = doc.Descendants(XName.Get("VirtualSystem", Ovf)).FirstOrDefault();
                var size = DownloadSize(doc);
                // Only the annotation, the virtual system's id, the file sizes and whether a
                // VirtualSystemCollection exists are read. The default deployment option is always
                // empty, and no networks or properties are reported, whereas a real server reports
                // what the descriptor's other sections list.
                return new OvfParseDescriptorResult {
                    annotation = (string)doc.Descendants(XName.Get("Annotation", Ovf)).FirstOrDefault() ?? "",
                    defaultEntityName = system == null ? "" : (string)system.Attribute(XName.Get("id", Ovf)),
                    approximateDownloadSize = size, approximateDownloadSizeSpecified = true,
                    virtualApp = doc.Descendants(XName.Get("VirtualSystemCollection", Ovf)).Any(),
                    defaultDeploymentOption = "",
                };
            } catch (VimFault f) {
                return new OvfParseDescriptorResult { error = Error(f) };
            }
        }

        public OvfCreateDescriptorResult CreateDescriptor(ManagedObjectReference _this, ManagedObjectReference obj, OvfCreateDescriptorParams cdp) {
            var vm = Find(obj);
            var name = (cdp == null ? null : cdp.name) ?? vm.Name;
            XNamespace ovf = Ovf;
            // The References section always holds one 1 MiB disk file named after the VM, whatever
            // disks the VM has, whereas a real server describes the VM's own disks.
            var doc = new XDocument(new XElement(ovf + "Envelope", new XAttribute(XNamespace.Xmlns + "ovf", Ovf),
                new XElement(ovf + "References", new XElement(ovf + "File", new XAttribute(ovf + "id", "file1"),
                    new XAttribute(ovf + "href", name + "-disk1.vmdk"), new XAttribute(ovf + "size", 1L << 20))),
                new XElement(ovf + "VirtualSystem", new XAttribute(ovf + "id", name),
                    new XElement(ovf + "AnnotationSection", new XElement(ovf + "Info", "A human-readable annotation"),
                        new XElement(ovf + "Annotation", (cdp == null ? null : cdp.description) ?? "")))));
            return new OvfCreateDescriptorResult { ovfDescriptor = doc.ToString() };
        }

        public OvfCreateImportSpecResult CreateImportSpec(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference resourcePool, ManagedObjectReference datastore, OvfCreateImportSpecParams cisp) {
            Find(resourcePool);
            Find(datastore);
            try {
                var system = Descriptor(ovfDescriptor).Descendants(XName.Get("VirtualSystem", Ovf)).First();
                return new OvfCreateImportSpecResult { importSpec = new ImportSpec { entityConfig = new VAppEntityConfigInfo {
                    key = resourcePool, tag = cisp.entityName ?? (string)system.Attribute(XName.Get("id", Ovf)) } } };
            } catch (VimFault f) {
                return new OvfCreateImportSpecResult { error = Error(f) };
            } catch (InvalidOperationException) {
                return new OvfCreateImportSpecResult { error = Error(new VimFault("InvalidArgument", "The descriptor has no VirtualSystem.")) };
            }
        }

        public OvfValidateHostResult ValidateHost(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference host, OvfValidateHostParams vhp) {
            Find(host);
            try {
                var size = DownloadSize(Descriptor(ovfDescriptor));
                return new OvfValidateHostResult { downloadSize = size, downloadSizeSpecified = true, flatDeploymentSize = size, flatDeploymentSizeSpecified = true };
            } catch (VimFault f) {
                return new OvfValidateHostResult { error = Error(f) };
            }
        }
    }
}
