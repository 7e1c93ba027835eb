// A stand-in for a vim25 server: resource pools, vApps and export leases (job 11, resource-pools-vapps).
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        void Allocate(Mo pool, ResourceConfigSpec spec) {
            if (spec == null) return;
            if (spec.cpuAllocation != null) pool["config.cpuAllocation"] = spec.cpuAllocation;
            if (spec.memoryAllocation != null) pool["config.memoryAllocation"] = spec.memoryAllocation;
        }

        public ManagedObjectReference CreateResourcePool(ManagedObjectReference _this, string name, ResourceConfigSpec spec) {
            var parent = Find(_this);
            NameIsFree(parent, name, "resourcePool");
            var pool = Add("ResourcePool", "resgroup", name, parent, "resourcePool");
            Allocate(pool, spec);
            return pool.Ref;
        }

        public void UpdateConfig(ManagedObjectReference _this, string name, ResourceConfigSpec config) {
            var pool = Find(_this);
            if (name != null) {
                NameIsFree(Find((ManagedObjectReference)pool["parent"]), name, "resourcePool");
                pool["name"] = name;
            }
            Allocate(pool, config);
        }

        public void MoveIntoResourcePool(ManagedObjectReference _this, ManagedObjectReference[] list) {
            foreach (var o in list.Select(Find)) {
                if (o.Type == "VirtualMachine") Place(o, _this, null);
                else Reparent(o, Find(_this), "resourcePool");
            }
        }

        // Takes out every pool and vApp below this pool; their VMs go to this pool.
        public void DestroyChildren(ManagedObjectReference _this) {
            var pool = Find(_this);
            foreach (var child in pool.List("resourcePool").Select(Find).ToList()) {
                DestroyChildren(child.Ref);
                foreach (var vm in child.List("vm").ToList()) Place(Find(vm), pool.Ref, null);
                Remove(child);
            }
        }

        public ManagedObjectReference CreateVApp(ManagedObjectReference _this, string name, ResourceConfigSpec resSpec, VAppConfigSpec configSpec, ManagedObjectReference vmFolder) {
            var parent = Find(_this);
            NameIsFree(parent, name, "resourcePool");
            var app = Add("VirtualApp", "resgroup-v", name, parent, "resourcePool");
            Allocate(app, resSpec);
            app["parentFolder"] = (vmFolder == null ? VmFolder : Find(vmFolder)).Ref;
            if (configSpec != null && configSpec.annotation != null) app["vAppConfig.annotation"] = configSpec.annotation;
            return app.Ref;
        }

        public ManagedObjectReference CreateChildVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference host) {
            var app = Find(_this);
            return RunTask(_this, "CreateChildVM_Task", () => {
                var folder = Find((ManagedObjectReference)(app["parentFolder"] ?? VmFolder.Ref));
                NameIsFree(folder, config.name);
                var vm = AddVm(config.name, VirtualMachinePowerState.poweredOff, null, folder);
                Place(vm, app.Ref, host);
                Configure(vm, config);
                return vm.Ref;
            });
        }

        ManagedObjectReference PowerVApp(ManagedObjectReference app, string op, VirtualMachinePowerState to) {
            var a = Find(app);
            return RunTask(app, op, () => {
                // Every VM of the vApp changes power state in one step with no start or stop
                // order, whereas a real server follows the vApp's start and stop order for its
                // VMs.
                foreach (var vm in a.List("vm").Select(Find)) vm["runtime.powerState"] = to;
                a["summary.vAppState"] = to == VirtualMachinePowerState.poweredOn ? "started" : "stopped";
                return null;
            });
        }

        public ManagedObjectReference PowerOnVApp_Task(ManagedObjectReference _this) {
            return PowerVApp(_this, "PowerOnVApp_Task", VirtualMachinePowerState.poweredOn);
        }

        public ManagedObjectReference PowerOffVApp_Task(ManagedObjectReference _this, bool force) {
            // force is ignored, so both values power the VMs off at once.
            return PowerVApp(_this, "PowerOffVApp_Task", VirtualMachinePowerState.poweredOff);
        }

        Mo Lease(Mo entity) {
            // The lease starts ready with its initialization already complete and carries no
            // device URLs, whereas a real lease starts out initializing and lists the URLs of the
            // files to transfer.
            var lease = Add("HttpNfcLease", "session[lease]");
            lease["state"] = "ready";
            lease["entity"] = entity.Ref;
            lease["initializeProgress"] = 100;
            lease["transferProgress"] = 0;
            return lease;
        }

        public ManagedObjectReference ExportVm(ManagedObjectReference _this) {
            var vm = Find(_this);
            if ((VirtualMachinePowerState)vm["runtime.powerState"] != VirtualMachinePowerState.poweredOff)
                throw new VimFault("InvalidPowerState", vm.Name + " must be powered off to export it.");
            return Lease(vm).Ref;
        }

        public ManagedObjectReference ExportVApp(ManagedObjectReference _this) {
            return Lease(Find(_this)).Ref;
        }

        Mo ReadyLease(ManagedObjectReference lease) {
            var l = Find(lease);
            if ((string)l["state"] != "ready") throw new VimFault("InvalidState", "The lease is " + l["state"] + ".");
            return l;
        }

        public void HttpNfcLeaseProgress(ManagedObjectReference _this, int percent) {
            if (percent < 0 || percent > 100) throw new VimFault("InvalidArgument", "percent must lie between 0 and 100.");
            ReadyLease(_this)["transferProgress"] = percent;
        }

        public void HttpNfcLeaseComplete(ManagedObjectReference _this) {
            var l = ReadyLease(_this);
            l["state"] = "done";
            l["transferProgress"] = 100;
        }

        public void HttpNfcLeaseAbort(ManagedObjectReference _this, LocalizedMethodFault fault) {
            var l = ReadyLease(_this);
            l["state"] = "error";
            l["error"] = fault;
        }
    }
}
