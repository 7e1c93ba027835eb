// A stand-in for a vim25 server: host networking (job 18, host-network). The network system holds its
// switches, port groups and virtual NICs at networkInfo.vswitch[NAME], networkInfo.portgroup[NAME] and
// networkInfo.vnic[DEVICE]; the virtual NIC manager its selections at selectedVnic.NICTYPE.
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        /// <summary>
        /// The host's physical NICs are fixed at these two names in this stub, whereas a real host
        /// reports the NICs its hardware has.
        /// </summary>
        static readonly string[] physicalNics = { "vmnic0", "vmnic1" };
        static readonly string[] nicTypes = { "management", "vmotion", "faultToleranceLogging" };

        static string Key(string kind, string name) {
            return "networkInfo." + kind + "[" + name + "]";
        }

        T Net<T>(Mo system, string kind, string name) where T : class {
            var v = system[Key(kind, name)] as T;
            if (v == null) throw new VimFault("NotFound", "No " + kind + " " + name + ".");
            return v;
        }

        public void AddVirtualSwitch(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec) {
            var net = Find(_this);
            if (net[Key("vswitch", vswitchName)] != null) throw new VimFault("AlreadyExists", "The virtual switch " + vswitchName + " exists.");
            if (spec != null && (spec.numPorts < 8 || spec.numPorts > 4088)) throw new VimFault("InvalidArgument", "numPorts must lie between 8 and 4088.");
            net[Key("vswitch", vswitchName)] = spec ?? new HostVirtualSwitchSpec { numPorts = 64 };
        }

        public void RemoveVirtualSwitch(ManagedObjectReference _this, string vswitchName) {
            var net = Find(_this);
            Net<HostVirtualSwitchSpec>(net, "vswitch", vswitchName);
            if (net.Props.Values.OfType<HostPortGroupSpec>().Any(p => p.vswitchName == vswitchName)) throw new VimFault("ResourceInUse", vswitchName + " has port groups.");
            net.Props.Remove(Key("vswitch", vswitchName));
        }

        public void AddPortGroup(ManagedObjectReference _this, HostPortGroupSpec portgrp) {
            var net = Find(_this);
            Net<HostVirtualSwitchSpec>(net, "vswitch", portgrp.vswitchName);
            if (net[Key("portgroup", portgrp.name)] != null) throw new VimFault("AlreadyExists", "The port group " + portgrp.name + " exists.");
            if (portgrp.vlanId < 0 || portgrp.vlanId > 4095) throw new VimFault("InvalidArgument", "vlanId must lie between 0 and 4095.");
            net[Key("portgroup", portgrp.name)] = portgrp;
        }

        public void RemovePortGroup(ManagedObjectReference _this, string pgName) {
            var net = Find(_this);
            Net<HostPortGroupSpec>(net, "portgroup", pgName);
            if (net.Props.Values.OfType<HostVirtualNicSpec>().Any(n => n.portgroup == pgName)) throw new VimFault("ResourceInUse", pgName + " has virtual NICs.");
            net.Props.Remove(Key("portgroup", pgName));
        }

        public string AddVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic) {
            var net = Find(_this);
            Net<HostPortGroupSpec>(net, "portgroup", portgroup);
            var device = Enumerable.Range(0, int.MaxValue).Select(i => "vmk" + i).First(d => net[Key("vnic", d)] == null);
            nic.portgroup = portgroup;
            net[Key("vnic", device)] = nic;
            return device;
        }

        public void RemoveVirtualNic(ManagedObjectReference _this, string device) {
            var net = Find(_this);
            Net<HostVirtualNicSpec>(net, "vnic", device);
            net.Props.Remove(Key("vnic", device));
        }

        public void UpdateDnsConfig(ManagedObjectReference _this, HostDnsConfig config) {
            Find(_this)["dnsConfig"] = config;
        }

        public PhysicalNicHintInfo[] QueryNetworkHint(ManagedObjectReference _this, string[] device) {
            Find(_this);
            var asked = device == null || device.Length == 0 ? physicalNics : device;
            foreach (var d in asked) if (!physicalNics.Contains(d)) throw new VimFault("NotFound", "No physical NIC " + d + ".");
            return asked.Select(d => new PhysicalNicHintInfo { device = d }).ToArray();
        }

        Mo NicManager(ManagedObjectReference manager, string nicType) {
            if (!nicTypes.Contains(nicType)) throw new VimFault("InvalidArgument", "No NIC type " + nicType + ".");
            return Find(manager);
        }

        public void SelectVnicForNicType(ManagedObjectReference _this, string nicType, string device) {
            var manager = NicManager(_this, nicType);
            var net = Find(((HostConfigManager)HostOf(_this)["configManager"]).networkSystem);
            Net<HostVirtualNicSpec>(net, "vnic", device);
            manager["selectedVnic." + nicType] = device;
        }

        public void DeselectVnicForNicType(ManagedObjectReference _this, string nicType, string device) {
            var manager = NicManager(_this, nicType);
            if ((string)manager["selectedVnic." + nicType] != device) throw new VimFault("NotFound", device + " is not selected for " + nicType + ".");
            manager.Props.Remove("selectedVnic." + nicType);
        }

        public VirtualNicManagerNetConfig QueryNetConfig(ManagedObjectReference _this, string nicType) {
            var selected = (string)NicManager(_this, nicType)["selectedVnic." + nicType];
            return new VirtualNicManagerNetConfig { nicType = nicType, multiSelectAllowed = false, selectedVnic = selected == null ? null : new[] { selected } };
        }
    }
}
