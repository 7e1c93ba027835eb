// A stand-in for a vim25 server: distributed switches and their port groups (job 23, dvs). A switch's
// standalone ports come first; each port group adds its ports, keyed on from there.
using System;
using System.Collections.Generic;
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        readonly Dictionary<string, List<DistributedVirtualPort>> ports = new Dictionary<string, List<DistributedVirtualPort>>();

        void AddPorts(Mo dvs, string portgroupKey, int count) {
            var list = ports[dvs.Ref.Value];
            for (int i = 0; i < count; i++)
                list.Add(new DistributedVirtualPort { key = list.Count.ToString(), dvsUuid = (string)dvs["uuid"], portgroupKey = portgroupKey, lastStatusChange = DateTime.Now });
        }

        public ManagedObjectReference CreateDVS_Task(ManagedObjectReference _this, DVSCreateSpec spec) {
            var folder = Find(_this);
            return RunTask(_this, "CreateDVS_Task", () => {
                NameIsFree(folder, spec.configSpec.name);
                var dvs = Add("DistributedVirtualSwitch", "dvs", spec.configSpec.name, folder);
                dvs["uuid"] = string.Join(" ", Guid.NewGuid().ToByteArray().Select(b => b.ToString("x2")));
                dvs["config.description"] = spec.configSpec.description;
                dvs["config.maxPorts"] = spec.configSpec.maxPortsSpecified ? spec.configSpec.maxPorts : 256;
                dvs["summary.productInfo"] = spec.productInfo ?? QueryAvailableDvsSpec(null)[0];
                ports[dvs.Ref.Value] = new List<DistributedVirtualPort>();
                AddPorts(dvs, null, spec.configSpec.numStandalonePortsSpecified ? spec.configSpec.numStandalonePorts : 0);
                return dvs.Ref;
            });
        }

        /// <summary>
        /// The spec's configVersion is not compared with the switch's, so a reconfigure based on an
        /// outdated version is accepted instead of failing with ConcurrentAccess.
        /// </summary>
        public ManagedObjectReference ReconfigureDvs_Task(ManagedObjectReference _this, DVSConfigSpec spec) {
            var dvs = Find(_this);
            return RunTask(_this, "ReconfigureDvs_Task", () => {
                if (spec.name != null) {
                    NameIsFree(Find((ManagedObjectReference)dvs["parent"]), spec.name, self: dvs);
                    dvs["name"] = spec.name;
                }
                if (spec.description != null) dvs["config.description"] = spec.description;
                if (spec.maxPortsSpecified) dvs["config.maxPorts"] = spec.maxPorts;
                return null;
            });
        }

        public ManagedObjectReference AddDVPortgroup_Task(ManagedObjectReference _this, DVPortgroupConfigSpec[] spec) {
            var dvs = Find(_this);
            return RunTask(_this, "AddDVPortgroup_Task", () => {
                foreach (var s in spec) {
                    if (dvs.List("portgroup").Select(Find).Any(p => p.Name == s.name)) throw new VimFault("DuplicateName", "The name '" + s.name + "' already exists.");
                    if (ports[dvs.Ref.Value].Count + s.numPorts > (int)dvs["config.maxPorts"]) throw new VimFault("InvalidArgument", "The switch has no room for " + s.numPorts + " more ports.");
                }
                foreach (var s in spec) {
                    var pg = Add("DistributedVirtualPortgroup", "dvportgroup", s.name, NetworkFolder);
                    pg["key"] = pg.Ref.Value;
                    pg["config.distributedVirtualSwitch"] = dvs.Ref;
                    pg["config.numPorts"] = s.numPorts;
                    pg["config.type"] = s.type ?? "earlyBinding";
                    dvs.List("portgroup").Add(pg.Ref);
                    AddPorts(dvs, pg.Ref.Value, s.numPorts);
                }
                return null;
            });
        }

        /// <summary>
        /// Of the port criteria, only portgroupKey with inside, and portKey, are applied.
        /// connected, active and uplinkPort are ignored.
        /// </summary>
        IEnumerable<DistributedVirtualPort> Ports(ManagedObjectReference dvs, DistributedVirtualSwitchPortCriteria criteria) {
            Find(dvs);
            return ports[dvs.Value].Where(p => criteria == null || (
                (criteria.portgroupKey == null || (criteria.insideSpecified && !criteria.inside) != criteria.portgroupKey.Contains(p.portgroupKey)) &&
                (criteria.portKey == null || criteria.portKey.Contains(p.key))));
        }

        public string[] FetchDVPortKeys(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria) {
            return Ports(_this, criteria).Select(p => p.key).ToArray();
        }

        public DistributedVirtualPort[] FetchDVPorts(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria) {
            return Ports(_this, criteria).ToArray();
        }

        public ManagedObjectReference QueryDvsByUuid(ManagedObjectReference _this, string uuid) {
            var dvs = All("DistributedVirtualSwitch").FirstOrDefault(d => (string)d["uuid"] == uuid);
            if (dvs == null) throw new VimFault("NotFound", "No distributed switch has the uuid " + uuid + ".");
            return dvs.Ref;
        }

        /// <summary>
        /// A fixed list of two product specs, not read from any host.
        /// </summary>
        public DistributedVirtualSwitchProductSpec[] QueryAvailableDvsSpec(ManagedObjectReference _this) {
            return new[] {
                new DistributedVirtualSwitchProductSpec { name = "standin-dvs", vendor = "stand-in", version = "4.0.0", build = "1" },
                new DistributedVirtualSwitchProductSpec { name = "standin-dvs", vendor = "stand-in", version = "4.1.0", build = "2" },
            };
        }
    }
}
