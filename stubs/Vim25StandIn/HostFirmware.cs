// A stand-in for a vim25 server: host firmware, health and kernel modules (job 16). The health status
// system's runtime is the host's runtime.healthSystemRuntime; each refresh reads the sensors anew.
using System.Collections.Generic;
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        /// <summary>
        /// This one table of three fixed modules serves every host of the server, so an option
        /// string set through one host reads back on all of them. A real host reports its own
        /// modules.
        /// </summary>
        readonly Dictionary<string, KernelModuleInfo> modules = new[] { "e1000", "nfsclient", "iscsi_trans" }
            .Select((name, i) => new KernelModuleInfo {
                id = i + 1, name = name, version = "1.0." + i, filename = "/usr/lib/modules/" + name + ".o", optionString = "",
                loaded = true, enabled = true, useCount = i,
                readOnlySection = Section(i, 0), writableSection = Section(i, 1), textSection = Section(i, 2), dataSection = Section(i, 3), bssSection = Section(i, 4),
            }).ToDictionary(m => m.name);

        static KernelModuleSectionInfo Section(int module, int section) {
            return new KernelModuleSectionInfo { address = 0x41800000L + module * 0x100000L + section * 0x10000L, length = 0x1000, lengthSpecified = true };
        }

        Mo InMaintenance(ManagedObjectReference system) {
            var host = HostOf(system);
            if (!(bool)host["runtime.inMaintenanceMode"]) throw new VimFault("InvalidState", host.Name + " is not in maintenance mode.");
            return host;
        }

        public string BackupFirmwareConfiguration(ManagedObjectReference _this) {
            var host = HostOf(_this);
            return "http://" + host.Name + "/downloads/configBundle-" + host.Name + ".tgz";
        }

        public string QueryFirmwareConfigUploadURL(ManagedObjectReference _this) {
            var host = HostOf(_this);
            return "http://" + host.Name + "/tmp/configBundle-" + host.Name + "-upload.tgz";
        }

        /// <summary>
        /// The stub ignores force and only records the call. A real host applies the uploaded
        /// bundle and reboots.
        /// </summary>
        public void RestoreFirmwareConfiguration(ManagedObjectReference _this, bool force) {
            InMaintenance(_this);
            Find(_this).Calls.Add("RestoreFirmwareConfiguration");
        }

        public void ResetFirmwareToFactoryDefaults(ManagedObjectReference _this) {
            var host = InMaintenance(_this);
            SeedHost(host);
            Find(_this).Calls.Add("ResetFirmwareToFactoryDefaults");
        }

        public void RefreshHealthStatusSystem(ManagedObjectReference _this) {
            var host = HostOf(_this);
            var health = (HealthSystemRuntime)host["runtime.healthSystemRuntime"];
            var temperature = health.systemHealthInfo.numericSensorInfo[0];
            // Each refresh adds 150 to the first numeric reading and turns yellow once the reading
            // passes 4500, instead of reading real sensors.
            var refreshed = Health(temperature.currentReading + 150 > 4500 ? "yellow" : "green");
            refreshed.systemHealthInfo.numericSensorInfo[0].currentReading = temperature.currentReading + 150;
            host["runtime.healthSystemRuntime"] = refreshed;
        }

        public void ResetSystemHealthInfo(ManagedObjectReference _this) {
            HostOf(_this)["runtime.healthSystemRuntime"] = Health("green");
        }

        public KernelModuleInfo[] QueryModules(ManagedObjectReference _this) {
            Find(_this);
            return modules.Values.ToArray();
        }

        KernelModuleInfo Module(string name) {
            KernelModuleInfo m;
            if (!modules.TryGetValue(name ?? "", out m)) throw new VimFault("NotFound", "No kernel module " + name + ".");
            return m;
        }

        public void UpdateModuleOptionString(ManagedObjectReference _this, string name, string options) {
            Module(name).optionString = options ?? "";
        }

        public string QueryConfiguredModuleOptionString(ManagedObjectReference _this, string name) {
            return Module(name).optionString;
        }
    }
}
