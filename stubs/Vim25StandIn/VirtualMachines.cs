// A stand-in for a vim25 server: creating and running virtual machines (job 5, vm-lifecycle).
using System;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        ManagedObjectReference Power(ManagedObjectReference vm, string op, VirtualMachinePowerState from, VirtualMachinePowerState to) {
            var o = Find(vm);
            return RunTask(vm, op, () => {
                var state = (VirtualMachinePowerState)o["runtime.powerState"];
                if (state == to || (state != from && from != to))
                    throw new VimFault("InvalidPowerState", "The attempted operation cannot be performed in the current state (" + state + ").");
                o["runtime.powerState"] = to;
                return null;
            });
        }

        /// <summary>
        /// The host argument is ignored in this stub; in vSphere it names the host on which to
        /// power on the VM.
        /// </summary>
        public ManagedObjectReference PowerOnVM_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            var state = (VirtualMachinePowerState)Find(_this)["runtime.powerState"];
            return Power(_this, "PowerOnVM_Task", state == VirtualMachinePowerState.suspended ? state : VirtualMachinePowerState.poweredOff, VirtualMachinePowerState.poweredOn);
        }

        public ManagedObjectReference PowerOffVM_Task(ManagedObjectReference _this) {
            var state = (VirtualMachinePowerState)Find(_this)["runtime.powerState"];
            return Power(_this, "PowerOffVM_Task", state == VirtualMachinePowerState.suspended ? state : VirtualMachinePowerState.poweredOn, VirtualMachinePowerState.poweredOff);
        }

        public ManagedObjectReference SuspendVM_Task(ManagedObjectReference _this) {
            return Power(_this, "SuspendVM_Task", VirtualMachinePowerState.poweredOn, VirtualMachinePowerState.suspended);
        }

        public ManagedObjectReference ResetVM_Task(ManagedObjectReference _this) {
            return Power(_this, "ResetVM_Task", VirtualMachinePowerState.poweredOn, VirtualMachinePowerState.poweredOn);
        }

        void Configure(Mo vm, VirtualMachineConfigSpec spec) {
            if (spec.numCPUsSpecified) vm["config.hardware.numCPU"] = spec.numCPUs;
            if (spec.memoryMBSpecified) vm["config.hardware.memoryMB"] = (int)spec.memoryMB;
            if (spec.guestId != null) vm["config.guestId"] = spec.guestId;
            if (spec.annotation != null) vm["config.annotation"] = spec.annotation;
        }

        public ManagedObjectReference CreateVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host) {
            var folder = Find(_this);
            return RunTask(_this, "CreateVM_Task", () => {
                NameIsFree(folder, config.name);
                var vm = AddVm(config.name, VirtualMachinePowerState.poweredOff, null, folder);
                Place(vm, pool, host);
                Configure(vm, config);
                return vm.Ref;
            });
        }

        public ManagedObjectReference ReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec) {
            var vm = Find(_this);
            return RunTask(_this, "ReconfigVM_Task", () => {
                Configure(vm, spec);
                if (spec.name != null) vm["name"] = spec.name;
                return null;
            });
        }

        public void MarkAsTemplate(ManagedObjectReference _this) {
            var vm = Find(_this);
            if ((VirtualMachinePowerState)vm["runtime.powerState"] != VirtualMachinePowerState.poweredOff)
                throw new VimFault("InvalidPowerState", "A template must be powered off.");
            vm["config.template"] = true;
        }

        /// <summary>
        /// The pool and host arguments are ignored here, so the VM keeps its current placement. In
        /// vSphere a resource pool is required and the VM is assigned to it.
        /// </summary>
        public void MarkAsVirtualMachine(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host) {
            var vm = Find(_this);
            if (!(bool)vm["config.template"]) throw new VimFault("NotSupported", vm.Name + " is not a template.");
            vm["config.template"] = false;
        }

        public VirtualMachineMksTicket AcquireMksTicket(ManagedObjectReference _this) {
            var vm = Find(_this);
            return new VirtualMachineMksTicket { ticket = Guid.NewGuid().ToString("N"), cfgFile = (string)vm["config.files.vmPathName"], host = Host.Name, port = 902, portSpecified = true };
        }
    }
}
