// A stand-in for a vim25 server: performance data (job 27, performance). The historical intervals read
// back at historicalInterval[KEY] on the performance manager. QueryPerf answers a PerfEntityMetricBase an
// entity, its samples' classes not being in the library.
using System.Collections.Generic;
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        /// <summary>
        /// Only these five counters exist in this stub, whereas a real server offers many more
        /// counters in more groups.
        /// </summary>
        static readonly PerfCounterInfo[] counters = {
            Counter(1, "cpu", "usage", "percent", 1), Counter(2, "mem", "usage", "percent", 1),
            Counter(3, "net", "usage", "kiloBytesPerSecond", 2), Counter(4, "disk", "usage", "kiloBytesPerSecond", 2),
            Counter(5, "cpu", "ready", "millisecond", 3),
        };

        static PerfCounterInfo Counter(int key, string group, string name, string unit, int level) {
            return new PerfCounterInfo { key = key, nameInfo = Status(name), groupInfo = Status(group), unitInfo = Status(unit), level = level, levelSpecified = true };
        }

        Mo Perf {
            get { return Managers["perfManager"]; }
        }

        void SeedIntervals() {
            foreach (var i in new[] { new[] { 1, 300, 86400 }, new[] { 2, 1800, 604800 }, new[] { 3, 7200, 2592000 }, new[] { 4, 86400, 31536000 } })
                Perf["historicalInterval[" + i[0] + "]"] = new PerfInterval { key = i[0], samplingPeriod = i[1], length = i[2], name = "Past " + new[] { "day", "week", "month", "year" }[i[0] - 1], level = 1, levelSpecified = true, enabled = true };
        }

        IEnumerable<PerfInterval> Intervals() {
            return Perf.Props.Values.OfType<PerfInterval>();
        }

        public PerfCounterInfo[] QueryPerfCounter(ManagedObjectReference _this, int[] counterId) {
            return counters.Where(c => counterId.Contains(c.key)).ToArray();
        }

        public PerfCounterInfo[] QueryPerfCounterByLevel(ManagedObjectReference _this, int level) {
            if (level < 1 || level > 4) throw new VimFault("InvalidArgument", "level must lie between 1 and 4.");
            return counters.Where(c => c.level <= level).ToArray();
        }

        public PerfProviderSummary QueryPerfProviderSummary(ManagedObjectReference _this, ManagedObjectReference entity) {
            var o = Find(entity);
            var current = o.Type == "VirtualMachine" || o.Type == "HostSystem";
            return new PerfProviderSummary { entity = o.Ref, currentSupported = current, summarySupported = true, refreshRate = current ? 20 : -1, refreshRateSpecified = true };
        }

        public PerfMetricId[] QueryAvailablePerfMetric(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, bool beginTimeSpecified, System.DateTime endTime, bool endTimeSpecified, int intervalId, bool intervalIdSpecified) {
            var o = Find(entity);
            // beginTime, endTime and intervalId are ignored, so the same metrics come back for any
            // time range or interval, whereas a real server answers with the metrics available for
            // the interval asked.
            return counters.Where(c => o.Type == "VirtualMachine" || o.Type == "HostSystem" || c.groupInfo.key == "cpu")
                .Select(c => new PerfMetricId { counterId = c.key, instance = "" }).ToArray();
        }

        public PerfEntityMetricBase[] QueryPerf(ManagedObjectReference _this, PerfQuerySpec[] querySpec) {
            return querySpec.Select(q => new PerfEntityMetricBase { entity = Find(q.entity).Ref }).ToArray();
        }

        public void CreatePerfInterval(ManagedObjectReference _this, PerfInterval intervalId) {
            if (Intervals().Any(i => i.key == intervalId.key || i.samplingPeriod == intervalId.samplingPeriod))
                throw new VimFault("AlreadyExists", "An interval with the key " + intervalId.key + " or its sampling period exists.");
            Perf["historicalInterval[" + intervalId.key + "]"] = intervalId;
        }

        public void UpdatePerfInterval(ManagedObjectReference _this, PerfInterval interval) {
            if (!Intervals().Any(i => i.key == interval.key)) throw new VimFault("NotFound", "No interval with the key " + interval.key + ".");
            Perf["historicalInterval[" + interval.key + "]"] = interval;
        }

        public void RemovePerfInterval(ManagedObjectReference _this, int samplePeriod) {
            var found = Intervals().FirstOrDefault(i => i.samplingPeriod == samplePeriod);
            if (found == null) throw new VimFault("NotFound", "No interval samples every " + samplePeriod + " s.");
            Perf.Props.Remove("historicalInterval[" + found.key + "]");
        }

        // 16 bytes a sample: for each enabled interval, each entity keeps length / samplingPeriod samples of each counter of its level.
        public DatabaseSizeEstimate EstimateDatabaseSize(ManagedObjectReference _this, DatabaseSizeParam dbSizeParam) {
            var inv = dbSizeParam.inventoryDesc;
            long entities = inv.numHosts + inv.numVirtualMachines + inv.numResourcePools + inv.numClusters;
            var intervals = dbSizeParam.perfStatsDesc == null || dbSizeParam.perfStatsDesc.intervals == null ? Intervals().ToArray() : dbSizeParam.perfStatsDesc.intervals;
            return new DatabaseSizeEstimate { size = intervals.Where(i => i.enabled).Sum(i =>
                entities * (i.length / i.samplingPeriod) * counters.Count(c => c.level <= (i.levelSpecified ? i.level : 1)) * 16L) };
        }
    }
}
