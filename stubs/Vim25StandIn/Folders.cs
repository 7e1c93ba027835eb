// A stand-in for a vim25 server: folders, datacenters and managed entities (job 4, inventory).
using System.Collections.Generic;
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        // Faults DuplicateName where another entity than self under parent's list path has name.
        void NameIsFree(Mo parent, string name, string list = "childEntity", Mo self = null) {
            if (Refs(parent[list]).Select(Find).Any(c => c != self && c.Name == name))
                throw new VimFault("DuplicateName", "The name '" + name + "' already exists.");
        }

        public ManagedObjectReference CreateFolder(ManagedObjectReference _this, string name) {
            var parent = Find(_this);
            NameIsFree(parent, name);
            return Add("Folder", "group", name, parent).Ref;
        }

        public ManagedObjectReference CreateDatacenter(ManagedObjectReference _this, string name) {
            var parent = Find(_this);
            NameIsFree(parent, name);
            var dc = Add("Datacenter", "datacenter", name, parent);
            foreach (var f in new[] { "vm", "host", "datastore", "network" })
                dc[f + "Folder"] = Add("Folder", "group", f, dc, "folders").Ref;
            return dc.Ref;
        }

        public ManagedObjectReference Rename_Task(ManagedObjectReference _this, string newName) {
            var o = Find(_this);
            return RunTask(_this, "Rename_Task", () => {
                var parent = o["parent"] as ManagedObjectReference;
                if (parent != null) NameIsFree(Find(parent), newName, self: o);
                o["name"] = newName;
                return null;
            });
        }

        public ManagedObjectReference MoveIntoFolder_Task(ManagedObjectReference _this, ManagedObjectReference[] list) {
            var folder = Find(_this);
            return RunTask(_this, "MoveIntoFolder_Task", () => {
                foreach (var o in list.Select(Find)) Reparent(o, folder);
                return null;
            });
        }

        public ManagedObjectReference Destroy_Task(ManagedObjectReference _this) {
            var o = Find(_this);
            return RunTask(_this, "Destroy_Task", () => {
                RemoveTree(o);
                return null;
            });
        }

        // Takes o out of the inventory, and every entity beneath it.
        void RemoveTree(Mo o) {
            foreach (var child in o.Props.Values.SelectMany(Refs).ToList())
                if (objects.ContainsKey(child.Value) && Find(child)["parent"] is ManagedObjectReference p && p.Value == o.Ref.Value) RemoveTree(Find(child));
            Remove(o);
        }

        /// <summary>
        /// The port and sslThumbprint are ignored in this stub, and the host is found by name among
        /// this server's HostSystem objects. A real vim25 server contacts the host over the network
        /// at that port.
        /// </summary>
        public HostConnectInfo QueryConnectionInfo(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint) {
            Find(_this);
            var host = All("HostSystem").FirstOrDefault(h => h.Name == hostname);
            if (host == null) throw new VimFault("HostConnectFault", "Cannot contact the host " + hostname + ".");
            if (username != user || password != this.password)
                throw new VimFault("InvalidLogin", "Cannot complete login due to an incorrect user name or password.");
            return ConnectInfo(host);
        }
    }
}
