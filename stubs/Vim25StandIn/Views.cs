// A stand-in for a vim25 server: views and the search index (job 3, views-search).
using System.Collections.Generic;
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        // The entities directly below o: a folder's children, a datacenter's folders, a compute resource's root pool, a pool's pools and VMs.
        IEnumerable<Mo> Below(Mo o) {
            return new[] { "childEntity", "folders", "host", "resourcePool", "vm" }
                .Where(p => Is(o, "ResourcePool") || p != "vm" && (p != "resourcePool" || Is(o, "ComputeResource")))
                .SelectMany(p => Refs(o[p])).Select(Find);
        }

        IEnumerable<Mo> Under(Mo o) {
            return Below(o).SelectMany(c => new[] { c }.Concat(Under(c))).Distinct();
        }

        public ManagedObjectReference CreateContainerView(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive) {
            var c = Find(container);
            var view = Add("ContainerView", "session[view]");
            view["container"] = c.Ref;
            view["recursive"] = recursive;
            // The view's list is filled once, when it is created. A real ContainerView keeps its
            // view property up to date as entities are added to the container or removed from it.
            view.List("view").AddRange((recursive ? Under(c) : Below(c))
                .Where(o => type == null || type.Length == 0 || type.Any(t => Is(o, t))).Select(o => o.Ref));
            return view.Ref;
        }

        public ManagedObjectReference CreateListView(ManagedObjectReference _this, ManagedObjectReference[] obj) {
            var view = Add("ListView", "session[view]");
            ModifyListView(view.Ref, obj, null);
            return view.Ref;
        }

        // Returns the references that could not be added or removed.
        public ManagedObjectReference[] ModifyListView(ManagedObjectReference _this, ManagedObjectReference[] add, ManagedObjectReference[] remove) {
            var list = Find(_this).List("view");
            var failed = new List<ManagedObjectReference>();
            foreach (var r in add ?? new ManagedObjectReference[0]) {
                if (!objects.ContainsKey(r.Value ?? "")) failed.Add(r);
                else if (!list.Any(l => l.Value == r.Value)) list.Add(Find(r).Ref);
            }
            foreach (var r in remove ?? new ManagedObjectReference[0])
                if (list.RemoveAll(l => l.Value == r.Value) == 0) failed.Add(r);
            return failed.ToArray();
        }

        public void DestroyView(ManagedObjectReference _this) {
            Remove(Find(_this));
        }

        public ManagedObjectReference FindByInventoryPath(ManagedObjectReference _this, string inventoryPath) {
            var at = Root;
            foreach (var name in inventoryPath.Split('/').Where(n => n.Length > 0)) {
                at = Below(at).FirstOrDefault(c => c.Name == name);
                if (at == null) return null;
            }
            return at.Ref;
        }

        public ManagedObjectReference FindChild(ManagedObjectReference _this, ManagedObjectReference entity, string name) {
            var child = Below(Find(entity)).FirstOrDefault(c => c.Name == name);
            return child == null ? null : child.Ref;
        }

        // The VMs (or hosts) under datacenter, or under the root folder where it is null, whose path holds value.
        IEnumerable<ManagedObjectReference> Search(ManagedObjectReference datacenter, bool vmSearch, string path, string value) {
            return Under(datacenter == null ? Root : Find(datacenter))
                .Where(o => o.Type == (vmSearch ? "VirtualMachine" : "HostSystem") && (string)o[path] == value).Select(o => o.Ref);
        }

        public ManagedObjectReference FindByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid, bool instanceUuidSpecified) {
            // instanceUuid is ignored, so only config.uuid is searched. A real server searches the
            // VM's instance UUID instead when that flag is set.
            return Search(datacenter, vmSearch, vmSearch ? "config.uuid" : "hardware.systemInfo.uuid", uuid).FirstOrDefault();
        }

        public ManagedObjectReference FindByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            return Search(datacenter, vmSearch, "guest.ipAddress", ip).FirstOrDefault();
        }

        public ManagedObjectReference FindByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            return Search(datacenter, vmSearch, "guest.hostName", dnsName).FirstOrDefault();
        }

        public ManagedObjectReference[] FindAllByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            return Search(datacenter, vmSearch, "guest.hostName", dnsName).ToArray();
        }

        public ManagedObjectReference[] FindAllByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            return Search(datacenter, vmSearch, "guest.ipAddress", ip).ToArray();
        }
    }
}
