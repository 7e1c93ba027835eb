// A stand-in for a vim25 server: snapshots (job 6, vm-snapshots). A snapshot carries its name,
// description, vm and parent snapshot; its VM carries snapshot.currentSnapshot.
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        public ManagedObjectReference CreateSnapshot_Task(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce) {
            var vm = Find(_this);
            return RunTask(_this, "CreateSnapshot_Task", () => {
                var s = Add("VirtualMachineSnapshot", "snapshot");
                s["name"] = name;
                s["description"] = description;
                s["vm"] = vm.Ref;
                s["memory"] = memory;
                s["quiesced"] = quiesce;
                s["parent"] = vm["snapshot.currentSnapshot"];
                vm.List("snapshots").Add(s.Ref);
                vm["snapshot.currentSnapshot"] = s.Ref;
                return s.Ref;
            });
        }

        public void RenameSnapshot(ManagedObjectReference _this, string name, string description) {
            var s = Find(_this);
            if (name != null) s["name"] = name;
            if (description != null) s["description"] = description;
        }

        public ManagedObjectReference RevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, bool suppressPowerOnSpecified) {
            var s = Find(_this);
            var vm = Find((ManagedObjectReference)s["vm"]);
            // Reverting only moves snapshot.currentSnapshot. The VM's configuration and power
            // state stay as they are, unlike a real revert, and the host and suppressPowerOn
            // arguments are ignored.
            return RunTask(vm.Ref, "RevertToSnapshot_Task", () => { vm["snapshot.currentSnapshot"] = s.Ref; return null; });
        }

        public ManagedObjectReference RevertToCurrentSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, bool suppressPowerOnSpecified) {
            var vm = Find(_this);
            return RunTask(_this, "RevertToCurrentSnapshot_Task", () => {
                if (vm["snapshot.currentSnapshot"] == null) throw new VimFault("NotFound", vm.Name + " has no snapshot.");
                return null;
            });
        }

        void RemoveSnapshot(Mo vm, Mo s, bool removeChildren) {
            foreach (var child in vm.List("snapshots").Select(Find).Where(c => Same(c["parent"], s.Ref)).ToList()) {
                if (removeChildren) RemoveSnapshot(vm, child, true);
                else child["parent"] = s["parent"];
            }
            if (Same(vm["snapshot.currentSnapshot"], s.Ref)) vm["snapshot.currentSnapshot"] = s["parent"];
            Remove(s);
        }

        public ManagedObjectReference RemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren) {
            var s = Find(_this);
            var vm = Find((ManagedObjectReference)s["vm"]);
            return RunTask(vm.Ref, "RemoveSnapshot_Task", () => { RemoveSnapshot(vm, s, removeChildren); return null; });
        }

        public ManagedObjectReference RemoveAllSnapshots_Task(ManagedObjectReference _this) {
            var vm = Find(_this);
            return RunTask(_this, "RemoveAllSnapshots_Task", () => {
                foreach (var s in vm.List("snapshots").ToList()) Remove(Find(s));
                vm["snapshot.currentSnapshot"] = null;
                return null;
            });
        }
    }
}
