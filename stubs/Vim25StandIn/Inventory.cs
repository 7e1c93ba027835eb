// A stand-in for a vim25 server: its inventory in memory. Every managed object carries its properties by
// path (name, parent, runtime.powerState, ...); lists of references (childEntity, vm, ...) serve only the
// TraversalSpecs of the property collector.
using System;
using System.Collections.Generic;
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public class Mo {
        public readonly ManagedObjectReference Ref;
        public readonly Dictionary<string, object> Props = new Dictionary<string, object>();
        public readonly List<string> Calls = new List<string>();
        public Mo(string type, string id) { Ref = new ManagedObjectReference { type = type, Value = id }; }
        public string Type { get { return Ref.type; } }
        public string Name { get { return (string)this["name"]; } }
        public object this[string path] {
            get { object v; return Props.TryGetValue(path, out v) ? v : null; }
            set { Props[path] = value; }
        }
        public List<ManagedObjectReference> List(string path) {
            var l = this[path] as List<ManagedObjectReference>;
            if (l == null) Props[path] = l = new List<ManagedObjectReference>();
            return l;
        }
    }

    public partial class Server {
        // The managed object types that stand for a more general one in a TraversalSpec or PropertySpec.
        static readonly Dictionary<string, string> baseType = new Dictionary<string, string> {
            { "ClusterComputeResource", "ComputeResource" }, { "VirtualApp", "ResourcePool" },
            { "ContainerView", "ManagedObjectView" }, { "ListView", "ManagedObjectView" }, { "InventoryView", "ManagedObjectView" },
            { "ManagedObjectView", "View" }, { "DistributedVirtualPortgroup", "Network" },
            { "Folder", "ManagedEntity" }, { "Datacenter", "ManagedEntity" }, { "VirtualMachine", "ManagedEntity" },
            { "HostSystem", "ManagedEntity" }, { "ComputeResource", "ManagedEntity" }, { "ResourcePool", "ManagedEntity" },
            { "Datastore", "ManagedEntity" }, { "Network", "ManagedEntity" }, { "DistributedVirtualSwitch", "ManagedEntity" },
        };
        // The ServiceContent members and the managed object type of each.
        static readonly string[,] managers = {
            { "propertyCollector", "PropertyCollector" }, { "viewManager", "ViewManager" }, { "setting", "OptionManager" },
            { "userDirectory", "UserDirectory" }, { "sessionManager", "SessionManager" }, { "authorizationManager", "AuthorizationManager" },
            { "perfManager", "PerformanceManager" }, { "scheduledTaskManager", "ScheduledTaskManager" }, { "alarmManager", "AlarmManager" },
            { "eventManager", "EventManager" }, { "taskManager", "TaskManager" }, { "extensionManager", "ExtensionManager" },
            { "customizationSpecManager", "CustomizationSpecManager" }, { "customFieldsManager", "CustomFieldsManager" },
            { "accountManager", "HostLocalAccountManager" }, { "diagnosticManager", "DiagnosticManager" }, { "licenseManager", "LicenseManager" },
            { "searchIndex", "SearchIndex" }, { "fileManager", "FileManager" }, { "virtualDiskManager", "VirtualDiskManager" },
            { "virtualizationManager", "VirtualizationManager" }, { "snmpSystem", "HostSnmpSystem" },
            { "vmProvisioningChecker", "VirtualMachineProvisioningChecker" }, { "vmCompatibilityChecker", "VirtualMachineCompatibilityChecker" },
            { "ovfManager", "OvfManager" }, { "ipPoolManager", "IpPoolManager" }, { "dvSwitchManager", "DistributedVirtualSwitchManager" },
            { "hostProfileManager", "HostProfileManager" }, { "clusterProfileManager", "ClusterProfileManager" },
            { "complianceManager", "ProfileComplianceManager" }, { "localizationManager", "LocalizationManager" },
        };
        // The HostConfigManager members and the managed object type of each.
        static readonly string[,] hostSystems = {
            { "cpuScheduler", "HostCpuSchedulerSystem" }, { "datastoreSystem", "HostDatastoreSystem" }, { "memoryManager", "HostMemorySystem" },
            { "storageSystem", "HostStorageSystem" }, { "networkSystem", "HostNetworkSystem" }, { "vmotionSystem", "HostVMotionSystem" },
            { "virtualNicManager", "HostVirtualNicManager" }, { "serviceSystem", "HostServiceSystem" }, { "firewallSystem", "HostFirewallSystem" },
            { "advancedOption", "OptionManager" }, { "diagnosticSystem", "HostDiagnosticSystem" }, { "autoStartManager", "HostAutoStartManager" },
            { "snmpSystem", "HostSnmpSystem" }, { "dateTimeSystem", "HostDateTimeSystem" }, { "patchManager", "HostPatchManager" },
            { "bootDeviceSystem", "HostBootDeviceSystem" }, { "firmwareSystem", "HostFirmwareSystem" }, { "healthStatusSystem", "HostHealthStatusSystem" },
            { "pciPassthruSystem", "HostPciPassthruSystem" }, { "licenseManager", "LicenseManager" }, { "kernelModuleSystem", "HostKernelModuleSystem" },
        };

        readonly Dictionary<string, Mo> objects = new Dictionary<string, Mo>();
        int nextId = 1;
        public Mo Root, Datacenter, VmFolder, HostFolder, DatastoreFolder, NetworkFolder, ComputeResource, Pool, Host, Datastore, Network;
        public readonly Dictionary<string, Mo> Managers = new Dictionary<string, Mo>();

        public Mo Add(string type, string prefix) {
            var o = new Mo(type, prefix + "-" + nextId++);
            objects[o.Ref.Value] = o;
            return o;
        }

        // A managed entity named name, listed under parent's list path.
        public Mo Add(string type, string prefix, string name, Mo parent, string list = "childEntity") {
            var o = Add(type, prefix);
            o["name"] = name;
            if (parent != null) {
                o["parent"] = parent.Ref;
                parent.List(list).Add(o.Ref);
            }
            return o;
        }

        // Moves the entity o out of its parent's list path into to's.
        public void Reparent(Mo o, Mo to, string list = "childEntity") {
            var from = o["parent"] as ManagedObjectReference;
            if (from != null) Find(from).List(list).RemoveAll(r => r.Value == o.Ref.Value);
            to.List(list).Add(o.Ref);
            o["parent"] = to.Ref;
        }

        // The references at a path: the list there, the one reference there, or none.
        static List<ManagedObjectReference> Refs(object at) {
            return at as List<ManagedObjectReference> ?? (at is ManagedObjectReference r ? new List<ManagedObjectReference> { r } : new List<ManagedObjectReference>());
        }

        public Mo Find(ManagedObjectReference r) {
            Mo o;
            if (r == null || r.Value == null || !objects.TryGetValue(r.Value, out o) || (r.type != null && r.type != o.Type))
                throw new VimFault("ManagedObjectNotFound", "The object " + (r == null ? "(none)" : r.type + ":" + r.Value) + " has already been deleted or has not been completely created");
            return o;
        }

        /// <summary>
        /// Walks baseType upward from o's type, so a ClusterComputeResource matches
        /// ClusterComputeResource, ComputeResource and ManagedEntity; a type absent from the map
        /// matches only its own name.
        /// </summary>
        public bool Is(Mo o, string type) {
            for (var t = o.Type; t != null; t = baseType.TryGetValue(t, out var b) ? b : null)
                if (t == type) return true;
            return false;
        }

        public IEnumerable<Mo> All(string type) {
            return objects.Values.Where(o => Is(o, type)).ToList();
        }

        // Takes o out of the inventory and out of every list that holds it.
        public void Remove(Mo o) {
            objects.Remove(o.Ref.Value);
            foreach (var other in objects.Values)
                foreach (var l in other.Props.Values.OfType<List<ManagedObjectReference>>())
                    l.RemoveAll(r => r.Value == o.Ref.Value);
        }

        public Mo Child(Mo folder, string name) {
            return folder.List("childEntity").Select(Find).FirstOrDefault(c => c.Name == name);
        }

        /// <summary>
        /// This stub's inventory is fixed: datacenter DC0 with one standalone compute resource and
        /// root pool, one host, datastore0 on the first of three SCSI disks, the network "VM
        /// Network" and two VMs, whereas a real server reports what it actually manages.
        /// </summary>
        void BuildInventory() {
            var si = new Mo("ServiceInstance", "ServiceInstance");
            objects[si.Ref.Value] = si;
            for (int i = 0; i < managers.GetLength(0); i++) {
                // Manager ids are their ServiceContent member names, unlike inventory objects,
                // which get prefix-counter ids from Add.
                var m = new Mo(managers[i, 1], managers[i, 0]);
                objects[m.Ref.Value] = Managers[managers[i, 0]] = m;
            }
            SeedIntervals();
            Root = Add("Folder", "group-d", "Datacenters", null);
            Datacenter = Add("Datacenter", "datacenter", "DC0", Root);
            VmFolder = Add("Folder", "group-v", "vm", Datacenter, "folders");
            HostFolder = Add("Folder", "group-h", "host", Datacenter, "folders");
            DatastoreFolder = Add("Folder", "group-s", "datastore", Datacenter, "folders");
            NetworkFolder = Add("Folder", "group-n", "network", Datacenter, "folders");
            Datacenter["vmFolder"] = VmFolder.Ref;
            Datacenter["hostFolder"] = HostFolder.Ref;
            Datacenter["datastoreFolder"] = DatastoreFolder.Ref;
            Datacenter["networkFolder"] = NetworkFolder.Ref;
            ComputeResource = Add("ComputeResource", "domain-s", "host0.standin.local", HostFolder);
            Pool = AddRootPool(ComputeResource);
            var browser = Add("EnvironmentBrowser", "envbrowser");
            browser["computeResource"] = ComputeResource.Ref;
            ComputeResource["environmentBrowser"] = browser.Ref;
            Host = AddHost("host0.standin.local", ComputeResource);
            for (int i = 0; i < 3; i++)
                Disks.Add(new HostScsiDisk { canonicalName = "mpx.vmhba1:C0:T" + i + ":L0", uuid = "0200" + i + "000000000000000000", devicePath = "/vmfs/devices/disks/mpx.vmhba1:C0:T" + i + ":L0", lunType = "disk", operationalState = new[] { "ok" } });
            Datastore = AddDatastore("datastore0", "VMFS", "ds:///vmfs/volumes/datastore0/");
            Datastore["vmfs.extent"] = Disks[0].canonicalName;
            Network = Add("Network", "network", "VM Network", NetworkFolder);
            Datacenter.List("network").Add(Network.Ref);
            Host.List("network").Add(Network.Ref);
            AddVm("VM0", VirtualMachinePowerState.poweredOff, "10.0.0.10");
            AddVm("VM1", VirtualMachinePowerState.poweredOn, "10.0.0.11");
            Files[Datastore.Name].Add("iso/guest-tools.iso");
        }

        // A compute resource's root pool, which the compute resource names at resourcePool.
        Mo AddRootPool(Mo computeResource) {
            var pool = Add("ResourcePool", "resgroup", "Resources", null);
            pool["parent"] = computeResource.Ref;
            computeResource["resourcePool"] = pool.Ref;
            return pool;
        }

        // A connected host with its configuration managers, each of which names the host at its "host" path.
        Mo AddHost(string name, Mo computeResource) {
            var host = Add("HostSystem", "host", name, computeResource, "host");
            host["runtime.connectionState"] = HostSystemConnectionState.connected;
            host["runtime.powerState"] = HostSystemPowerState.poweredOn;
            host["runtime.inMaintenanceMode"] = false;
            host["hardware.memorySize"] = 8L << 30;
            host["hardware.cpuInfo.numCpuCores"] = (short)4;
            host["runtime.healthSystemRuntime"] = Health("green");
            var config = new HostConfigManager();
            for (int i = 0; i < hostSystems.GetLength(0); i++) {
                var m = Add(hostSystems[i, 1], hostSystems[i, 0]);
                m["host"] = host.Ref;
                typeof(HostConfigManager).GetProperty(hostSystems[i, 0]).SetValue(config, m.Ref);
            }
            host["configManager"] = config;
            SeedHost(host);
            return host;
        }

        public readonly Dictionary<string, List<string>> Files = new Dictionary<string, List<string>>();

        /// <summary>
        /// Whatever folder or datastore is given, the VM is always placed on the one Host and Pool
        /// built by BuildInventory; Files must already hold a list for the datastore's name.
        /// </summary>
        public Mo AddVm(string name, VirtualMachinePowerState state, string ip = null, Mo folder = null, Mo datastore = null) {
            var vm = Add("VirtualMachine", "vm", name, folder ?? VmFolder);
            datastore = datastore ?? Datastore;
            vm["runtime.powerState"] = state;
            vm["runtime.host"] = Host.Ref;
            vm["resourcePool"] = Pool.Ref;
            Pool.List("vm").Add(vm.Ref);
            Host.List("vm").Add(vm.Ref);
            vm["config.hardware.numCPU"] = 1;
            vm["config.hardware.memoryMB"] = 512;
            vm["config.guestId"] = "otherGuest";
            // A fresh random uuid per call, so the same VM gets a different uuid on every run.
            vm["config.uuid"] = Guid.NewGuid().ToString();
            vm["config.template"] = false;
            vm["config.files.vmPathName"] = "[" + datastore.Name + "] " + name + "/" + name + ".vmx";
            vm["guest.ipAddress"] = ip;
            vm["guest.hostName"] = name.ToLowerInvariant() + ".standin.local";
            vm.List("datastore").Add(datastore.Ref);
            datastore.List("vm").Add(vm.Ref);
            Files[datastore.Name].Add(name + "/" + name + ".vmx");
            Files[datastore.Name].Add(name + "/" + name + ".vmdk");
            return vm;
        }
    }
}
