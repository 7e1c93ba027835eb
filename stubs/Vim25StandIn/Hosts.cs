// A stand-in for a vim25 server: host state and connection info (jobs 4 and 13).
using System;
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        static ElementDescription Status(string key) {
            return new ElementDescription { key = key, label = key, summary = "status " + key };
        }

        // The host's health as its health status system reports it.
        static HealthSystemRuntime Health(string state) {
            return new HealthSystemRuntime {
                systemHealthInfo = new HostSystemHealthInfo { numericSensorInfo = new[] {
                    new HostNumericSensorInfo { name = "System Board 1 Temp", healthState = Status(state), currentReading = 4200, unitModifier = -2, baseUnits = "Degrees C", sensorType = "temperature" },
                    new HostNumericSensorInfo { name = "Fan 1", healthState = Status(state), currentReading = 3600, unitModifier = 0, baseUnits = "RPM", rateUnits = "none", sensorType = "fan" },
                } },
                hardwareStatusInfo = new HostHardwareStatusInfo {
                    memoryStatusInfo = new[] { new HostHardwareElementInfo { name = "Memory 1", status = Status(state) } },
                    cpuStatusInfo = new[] { new HostHardwareElementInfo { name = "CPU 1", status = Status(state) } },
                    storageStatusInfo = new[] { new HostStorageElementInfo { name = "Controller 0", status = Status(state),
                        operationalInfo = new[] { new HostStorageOperationalInfo { property = "Firmware", value = "1.0" } } } },
                },
            };
        }

        /// <summary>
        /// Only memory size, core count, connection and power state, maintenance flag and health
        /// come from host; vendor, model, CPU speed, NIC and HBA counts, thumbprint and quick stats
        /// are the same for every host, and numCpuThreads is always twice the cores, whereas a real
        /// host reports its own hardware and live usage.
        /// </summary>
        public HostListSummary HostSummary(Mo host) {
            var health = (HealthSystemRuntime)host["runtime.healthSystemRuntime"];
            return new HostListSummary {
                host = host.Ref,
                hardware = new HostHardwareSummary {
                    vendor = "stand-in", model = "virtual", uuid = host.Ref.Value, memorySize = (long)host["hardware.memorySize"],
                    cpuModel = "stand-in CPU", cpuMhz = 2000, numCpuPkgs = 1, numCpuCores = (short)host["hardware.cpuInfo.numCpuCores"],
                    numCpuThreads = (short)((short)host["hardware.cpuInfo.numCpuCores"] * 2), numNics = 1, numHBAs = 1,
                },
                runtime = new HostRuntimeInfo {
                    connectionState = (HostSystemConnectionState)host["runtime.connectionState"],
                    powerState = (HostSystemPowerState)host["runtime.powerState"],
                    inMaintenanceMode = (bool)host["runtime.inMaintenanceMode"],
                    bootTime = started, bootTimeSpecified = true,
                    healthSystemRuntime = health,
                    tpmPcrValues = new[] { new HostTpmDigestInfo { digestMethod = "SHA1", digestValue = new sbyte[] { 1, 2, 3 }, objectName = "pcr0", pcrNumber = 0 } },
                },
                config = new HostConfigSummary { name = host.Name, port = 443, sslThumbprint = "00:11:22", product = RetrieveServiceContent(null).about },
                quickStats = new HostListSummaryQuickStats { overallCpuUsage = 100, overallCpuUsageSpecified = true, overallMemoryUsage = 1024, overallMemoryUsageSpecified = true },
                overallStatus = ManagedEntityStatus.green,
                rebootRequired = false,
            };
        }

        /// <summary>
        /// Every host reports this Server's construction time as its boot time; a real host reports
        /// its own last boot.
        /// </summary>
        readonly DateTime started = DateTime.Now;

        public HostConnectInfo ConnectInfo(Mo host) {
            var networks = host.List("network").Select(Find).Select(n => new HostConnectInfoNetworkInfo {
                summary = new NetworkSummary { network = n.Ref, name = n.Name, accessible = true } }).ToList();
            networks.Add(new HostNewNetworkConnectInfo { summary = new NetworkSummary { name = "New Network", accessible = true } });
            var stores = host.List("datastore").Select(Find).ToList();
            return new HostConnectInfo {
                serverIp = "127.0.0.1",
                host = HostSummary(host),
                vm = host.List("vm").Select(v => new VirtualMachineSummary { vm = v, overallStatus = ManagedEntityStatus.green }).ToArray(),
                vimAccountNameRequired = false, vimAccountNameRequiredSpecified = true,
                clusterSupported = true, clusterSupportedSpecified = true,
                network = networks.ToArray(),
                datastore = stores.SelectMany(s => new HostDatastoreConnectInfo[] {
                    new HostDatastoreExistsConnectInfo { summary = Summary(s), newDatastoreName = s.Name },
                    new HostDatastoreNameConflictConnectInfo { summary = Summary(s), newDatastoreName = s.Name + " (1)" },
                }).ToArray(),
                license = new HostLicenseConnectInfo {
                    license = new LicenseManagerLicenseInfo { licenseKey = "00000-00000-00000-00000-00000", editionKey = "eval", name = "Evaluation Mode", total = 0, used = 0 },
                    evaluation = new LicenseManagerEvaluationInfo(),
                },
            };
        }

        /// <summary>
        /// Capacity and free space are fixed at 100 GiB and 60 GiB for every datastore, where a
        /// real server reports each datastore's actual sizes; url and type fall back to a volume
        /// path and VMFS when they are unset.
        /// </summary>
        public DatastoreSummary Summary(Mo datastore) {
            return new DatastoreSummary {
                datastore = datastore.Ref, name = datastore.Name, url = (string)datastore["summary.url"] ?? "ds:///vmfs/volumes/" + datastore.Ref.Value + "/",
                capacity = 100L << 30, freeSpace = 60L << 30, accessible = true, type = (string)datastore["summary.type"] ?? "VMFS",
            };
        }
    
        void SeedHost(Mo host) {
            host["config.sslThumbprintInfo"] = new HostSslThumbprintInfo { principal = "vpxuser", sslThumbprints = new[] { "00:11:22" } };
            var c = (HostConfigManager)host["configManager"];
            SeedHostServices(Find(c.serviceSystem), Find(c.firewallSystem), Find(c.advancedOption));
            SeedHostSettings(Find(c.dateTimeSystem), Find(c.bootDeviceSystem));
        }

        // The host that a host system object (its network system, firewall, ...) belongs to.
        Mo HostOf(ManagedObjectReference system) {
            return Find((ManagedObjectReference)Find(system)["host"]);
        }

        public HostConnectInfo QueryHostConnectionInfo(ManagedObjectReference _this) {
            return ConnectInfo(Find(_this));
        }

        ManagedObjectReference HostState(ManagedObjectReference host, string op, string path, object from, object to) {
            var h = Find(host);
            return RunTask(host, op, () => {
                if (!Equals(h[path], from)) throw new VimFault("InvalidState", h.Name + " is not in the state for " + op + " (" + path + " is " + h[path] + ").");
                h[path] = to;
                return null;
            });
        }

        /// <summary>
        /// The timeout and evacuatePoweredOffVms arguments are ignored in this stub, which only
        /// flips the flag; a real host honours the timeout.
        /// </summary>
        public ManagedObjectReference EnterMaintenanceMode_Task(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified) {
            return HostState(_this, "EnterMaintenanceMode_Task", "runtime.inMaintenanceMode", false, true);
        }

        public ManagedObjectReference ExitMaintenanceMode_Task(ManagedObjectReference _this, int timeout) {
            return HostState(_this, "ExitMaintenanceMode_Task", "runtime.inMaintenanceMode", true, false);
        }

        public ManagedObjectReference DisconnectHost_Task(ManagedObjectReference _this) {
            return HostState(_this, "DisconnectHost_Task", "runtime.connectionState", HostSystemConnectionState.connected, HostSystemConnectionState.disconnected);
        }

        /// <summary>
        /// cnxSpec is ignored, so reconnecting checks no credentials or thumbprint, unlike a real
        /// server, which reconnects with what the spec gives.
        /// </summary>
        public ManagedObjectReference ReconnectHost_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec) {
            return HostState(_this, "ReconnectHost_Task", "runtime.connectionState", HostSystemConnectionState.disconnected, HostSystemConnectionState.connected);
        }

        // The stand-in's overhead for a VM, in bytes: 32 MiB, 8 MiB a virtual CPU, 1/64 of its memory and its video RAM.
        public long QueryMemoryOverhead(ManagedObjectReference _this, long memorySize, int videoRamSize, bool videoRamSizeSpecified, int numVcpus) {
            Find(_this);
            if (memorySize <= 0 || numVcpus <= 0) throw new VimFault("InvalidArgument", "memorySize and numVcpus must be positive.");
            return (32L << 20) + numVcpus * (8L << 20) + memorySize / 64 + (videoRamSizeSpecified ? videoRamSize * 1024L : 0);
        }
    }
}
