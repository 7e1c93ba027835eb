// A stand-in for a vim25 server: clone, move and check placement (job 7, vm-migration), and fault
// tolerance and record/replay (job 8, vm-fault-tolerance).
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        void MoveTo(Mo vm, Mo datastore) {
            foreach (var from in vm.List("datastore").Select(Find)) {
                from.List("vm").RemoveAll(r => r.Value == vm.Ref.Value);
                var files = FilesOf(from).Where(f => f.StartsWith(vm.Name + "/")).ToList();
                FilesOf(from).RemoveAll(files.Contains);
                FilesOf(datastore).AddRange(files);
            }
            datastore.List("vm").Add(vm.Ref);
            vm.List("datastore").Clear();
            vm.List("datastore").Add(datastore.Ref);
            vm["config.files.vmPathName"] = "[" + datastore.Name + "] " + vm.Name + "/" + vm.Name + ".vmx";
        }

        void Place(Mo vm, ManagedObjectReference pool, ManagedObjectReference host) {
            if (pool != null) {
                Find((ManagedObjectReference)vm["resourcePool"]).List("vm").RemoveAll(r => r.Value == vm.Ref.Value);
                Find(pool).List("vm").Add(vm.Ref);
                vm["resourcePool"] = Find(pool).Ref;
            }
            if (host != null) {
                Find((ManagedObjectReference)vm["runtime.host"]).List("vm").RemoveAll(r => r.Value == vm.Ref.Value);
                Find(host).List("vm").Add(vm.Ref);
                vm["runtime.host"] = Find(host).Ref;
            }
        }

        /// <summary>
        /// A clone copies only the CPU count, memory and guest id from the source; it gets a new
        /// uuid and no IP, and any customization in spec is ignored, whereas a real clone copies
        /// the whole configuration.
        /// </summary>
        public ManagedObjectReference CloneVM_Task(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec) {
            var source = Find(_this);
            var into = Find(folder);
            return RunTask(_this, "CloneVM_Task", () => {
                NameIsFree(into, name);
                var location = spec.location ?? new VirtualMachineRelocateSpec();
                var datastore = location.datastore == null ? Find(source.List("datastore")[0]) : Find(location.datastore);
                var clone = AddVm(name, spec.powerOn ? VirtualMachinePowerState.poweredOn : VirtualMachinePowerState.poweredOff, null, into, datastore);
                foreach (var p in new[] { "config.hardware.numCPU", "config.hardware.memoryMB", "config.guestId" }) clone[p] = source[p];
                clone["config.template"] = spec.template;
                Place(clone, location.pool, location.host);
                if (spec.config != null) Configure(clone, spec.config);
                return clone.Ref;
            });
        }

        /// <summary>
        /// priority is ignored and the move takes effect at once; a datastore change moves only
        /// files whose paths start with the VM's name and a slash.
        /// </summary>
        public ManagedObjectReference RelocateVM_Task(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, VirtualMachineMovePriority priority, bool prioritySpecified) {
            var vm = Find(_this);
            return RunTask(_this, "RelocateVM_Task", () => {
                if (spec.datastore != null) MoveTo(vm, Find(spec.datastore));
                Place(vm, spec.pool, spec.host);
                return null;
            });
        }

        public ManagedObjectReference MigrateVM_Task(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified) {
            var vm = Find(_this);
            return RunTask(_this, "MigrateVM_Task", () => {
                if (stateSpecified && (VirtualMachinePowerState)vm["runtime.powerState"] != state)
                    throw new VimFault("InvalidPowerState", vm.Name + " is not " + state + ".");
                Place(vm, pool, host);
                return null;
            });
        }

        // A check ends in success when every object that it names is held (the CheckResult class is not in the library).
        public ManagedObjectReference CheckRelocate_Task(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineRelocateSpec spec, string[] testType) {
            return RunTask(vm, "CheckRelocate_Task", () => {
                foreach (var r in new[] { spec.datastore, spec.host, spec.pool }.Where(r => r != null)) Find(r);
                return null;
            });
        }

        /// <summary>
        /// The VM's own state and the state argument are not checked, only that host and pool
        /// exist.
        /// </summary>
        public ManagedObjectReference CheckMigrate_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, VirtualMachinePowerState state, bool stateSpecified, string[] testType) {
            return RunTask(vm, "CheckMigrate_Task", () => {
                foreach (var r in new[] { host, pool }.Where(r => r != null)) Find(r);
                return null;
            });
        }

        // The secondary VM's reference is the task's result (FaultToleranceSecondaryOpResult is not in the library);
        // the fault tolerance and record/replay states read back as strings, their enums not being in it either.
        public ManagedObjectReference CreateSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            var vm = Find(_this);
            return RunTask(_this, "CreateSecondaryVM_Task", () => {
                if (vm["secondary"] != null) throw new VimFault("InvalidState", vm.Name + " already has a secondary VM.");
                var secondary = AddVm(vm.Name + " (secondary)", (VirtualMachinePowerState)vm["runtime.powerState"], null, Find((ManagedObjectReference)vm["parent"]));
                if (host != null) Place(secondary, null, host);
                vm["secondary"] = secondary.Ref;
                vm["runtime.faultToleranceState"] = secondary["runtime.faultToleranceState"] = "running";
                return secondary.Ref;
            });
        }

        public ManagedObjectReference TurnOffFaultToleranceForVM_Task(ManagedObjectReference _this) {
            var vm = Find(_this);
            return RunTask(_this, "TurnOffFaultToleranceForVM_Task", () => {
                if (vm["secondary"] == null) throw new VimFault("InvalidState", vm.Name + " is not fault tolerant.");
                Remove(Find((ManagedObjectReference)vm["secondary"]));
                vm["secondary"] = null;
                vm["runtime.faultToleranceState"] = "notConfigured";
                return null;
            });
        }

        public ManagedObjectReference StartRecording_Task(ManagedObjectReference _this, string name, string description) {
            var vm = Find(_this);
            return RunTask(_this, "StartRecording_Task", () => {
                if ((string)vm["runtime.recordReplayState"] == "recording") throw new VimFault("InvalidState", vm.Name + " is recording already.");
                vm["runtime.recordReplayState"] = "recording";
                return ((ManagedObjectReference)Result(CreateSnapshot_Task(_this, name, description, true, false)));
            });
        }

        public ManagedObjectReference StopRecording_Task(ManagedObjectReference _this) {
            var vm = Find(_this);
            return RunTask(_this, "StopRecording_Task", () => {
                if ((string)vm["runtime.recordReplayState"] != "recording") throw new VimFault("InvalidState", vm.Name + " is not recording.");
                vm["runtime.recordReplayState"] = "inactive";
                return null;
            });
        }

        object Result(ManagedObjectReference task) {
            return ((TaskInfo)Find(task)["info"]).result;
        }
    }
}
