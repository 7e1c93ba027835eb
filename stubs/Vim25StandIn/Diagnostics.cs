// A stand-in for a vim25 server: diagnostic logs (job 33), IP pools (job 34) and the environment browser
// (job 35). Its one log is its own request log; each compute resource has an environment browser.
using System;
using System.Collections.Generic;
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        readonly Dictionary<string, List<IpPool>> ipPools = new Dictionary<string, List<IpPool>>();
        int nextPool = 1;
        static readonly string[] vmVersions = { "hw-04", "hw-07" };

        /// <summary>
        /// Lists one fixed log whatever the host, where a vSphere server lists the logs it actually
        /// keeps.
        /// </summary>
        public DiagnosticManagerLogDescriptor[] QueryDescriptions(ManagedObjectReference _this, ManagedObjectReference host) {
            return new[] { new DiagnosticManagerLogDescriptor { key = "requests", fileName = "requests.log", creator = "stand-in", format = "plain", mimeType = "text/plain",
                info = new Description { label = "Requests", summary = "The operations that the stand-in has answered" } } };
        }

        // The lines from start (1 for the first; the last lines where it is not given) on, up to lines of them.
        public DiagnosticManagerLogHeader BrowseDiagnosticLog(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, bool startSpecified, int lines, bool linesSpecified) {
            if (key != "requests") throw new VimFault("CannotAccessFile", "No log " + key + ".");
            var count = linesSpecified ? lines : 1000;
            var first = startSpecified ? Math.Max(1, start) : Math.Max(1, RequestLog.Count - count + 1);
            var text = RequestLog.Skip(first - 1).Take(count).ToArray();
            return new DiagnosticManagerLogHeader { lineStart = first, lineEnd = first + text.Length - 1, lineText = text };
        }

        List<IpPool> Pools(ManagedObjectReference dc) {
            var d = Find(dc);
            if (!ipPools.ContainsKey(d.Ref.Value)) ipPools[d.Ref.Value] = new List<IpPool>();
            return ipPools[d.Ref.Value];
        }

        IpPool PoolOf(ManagedObjectReference dc, int id) {
            var p = Pools(dc).FirstOrDefault(x => x.id == id);
            if (p == null) throw new VimFault("NotFound", "No IP pool " + id + ".");
            return p;
        }

        public IpPool[] QueryIpPools(ManagedObjectReference _this, ManagedObjectReference dc) {
            return Pools(dc).ToArray();
        }

        public int CreateIpPool(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool) {
            pool.id = nextPool++;
            pool.idSpecified = true;
            Pools(dc).Add(pool);
            return pool.id;
        }

        public void UpdateIpPool(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool) {
            var p = PoolOf(dc, pool.id);
            p.name = pool.name ?? p.name;
            p.dnsDomain = pool.dnsDomain ?? p.dnsDomain;
            p.dnsSearchPath = pool.dnsSearchPath ?? p.dnsSearchPath;
            p.hostPrefix = pool.hostPrefix ?? p.hostPrefix;
            p.httpProxy = pool.httpProxy ?? p.httpProxy;
        }

        /// <summary>
        /// force is ignored. Nothing here tracks whether a pool is in use, so the pool is destroyed
        /// either way.
        /// </summary>
        public void DestroyIpPool(ManagedObjectReference _this, ManagedObjectReference dc, int id, bool force) {
            Pools(dc).Remove(PoolOf(dc, id));
        }

        Mo BrowsedHost(ManagedObjectReference browser, ManagedObjectReference host) {
            var cr = Find((ManagedObjectReference)Find(browser)["computeResource"]);
            return Find(host ?? cr.List("host")[0]);
        }

        public VirtualMachineConfigOptionDescriptor[] QueryConfigOptionDescriptor(ManagedObjectReference _this) {
            return vmVersions.Select(v => new VirtualMachineConfigOptionDescriptor { key = v, description = "Virtual hardware " + v, createSupported = true, createSupportedSpecified = true,
                defaultConfigOption = v == vmVersions.Last(), defaultConfigOptionSpecified = true }).ToArray();
        }

        public VirtualMachineConfigOption QueryConfigOption(ManagedObjectReference _this, string key, ManagedObjectReference host) {
            BrowsedHost(_this, host);
            var version = key ?? vmVersions.Last();
            if (!vmVersions.Contains(version)) return null;
            return new VirtualMachineConfigOption { version = version, description = "Virtual hardware " + version, guestOSDefaultIndex = 0, supportedMonitorType = new[] { "release", "debug" } };
        }

        public ConfigTarget QueryConfigTarget(ManagedObjectReference _this, ManagedObjectReference host) {
            var h = BrowsedHost(_this, host);
            // numCpus is taken as twice the core count for every host, not read from the host's
            // actual thread count.
            var cores = (short)h["hardware.cpuInfo.numCpuCores"];
            return new ConfigTarget { numCpus = cores * 2, numCpuCores = cores, numNumaNodes = 1, maxMemMBOptimalPerf = (int)((long)h["hardware.memorySize"] >> 20) };
        }

        /// <summary>
        /// The same fixed capabilities come back for every host, where vSphere reports those of the
        /// host that is asked.
        /// </summary>
        public HostCapability QueryTargetCapabilities(ManagedObjectReference _this, ManagedObjectReference host) {
            BrowsedHost(_this, host);
            return new HostCapability { recursiveResourcePoolsSupported = true, cpuMemoryResourceConfigurationSupported = true, rebootSupported = true, shutdownSupported = true,
                vmotionSupported = true, maintenanceModeSupported = true, nfsSupported = true, iscsiSupported = true, vlanTaggingSupported = true, maxSupportedVMs = 128, maxSupportedVMsSpecified = true };
        }
    }
}
