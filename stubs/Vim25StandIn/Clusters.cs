// A stand-in for a vim25 server: clusters and compute resources (job 10, clusters). A cluster's
// drsConfig and dasConfig read back at configurationEx.drsConfig and configurationEx.dasConfig.
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        Mo Connect(HostConnectSpec spec, Mo computeResource) {
            if (string.IsNullOrEmpty(spec.hostName)) throw new VimFault("InvalidArgument", "A host name is required.");
            if (All("HostSystem").Any(h => h.Name == spec.hostName)) throw new VimFault("AlreadyConnected", spec.hostName + " is connected already.");
            if (spec.userName != user || spec.password != password) throw new VimFault("InvalidLogin", "Cannot log in to " + spec.hostName + ".");
            return AddHost(spec.hostName, computeResource);
        }

        /// <summary>
        /// addConnected and license are ignored: the host is always added connected.
        /// </summary>
        public ManagedObjectReference AddStandaloneHost_Task(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, string license) {
            var folder = Find(_this);
            return RunTask(_this, "AddStandaloneHost_Task", () => {
                var cr = Add("ComputeResource", "domain-s", spec.hostName, folder);
                try { Connect(spec, cr); } catch (VimFault) { Remove(cr); throw; }
                AddRootPool(cr);
                return cr.Ref;
            });
        }

        public ManagedObjectReference CreateClusterEx(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec) {
            var folder = Find(_this);
            NameIsFree(folder, name);
            var cluster = Add("ClusterComputeResource", "domain-c", name, folder);
            AddRootPool(cluster);
            cluster["configurationEx.drsConfig"] = spec.drsConfig ?? new ClusterDrsConfigInfo();
            cluster["configurationEx.dasConfig"] = spec.dasConfig ?? new ClusterDasConfigInfo();
            return cluster.Ref;
        }

        /// <summary>
        /// modify is ignored, so properties left null keep their old values. vSphere replaces the
        /// whole configuration when modify is false.
        /// </summary>
        public ManagedObjectReference ReconfigureComputeResource_Task(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify) {
            var cr = Find(_this);
            return RunTask(_this, "ReconfigureComputeResource_Task", () => {
                var ex = spec as ClusterConfigSpecEx;
                if (ex != null && ex.drsConfig != null) cr["configurationEx.drsConfig"] = ex.drsConfig;
                if (ex != null && ex.dasConfig != null) cr["configurationEx.dasConfig"] = ex.dasConfig;
                if (spec.vmSwapPlacement != null) cr["configurationEx.vmSwapPlacement"] = spec.vmSwapPlacement;
                return null;
            });
        }

        /// <summary>
        /// asConnected, resourcePool and license are ignored.
        /// </summary>
        public ManagedObjectReference AddHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license) {
            var cluster = Find(_this);
            return RunTask(_this, "AddHost_Task", () => Connect(spec, cluster).Ref);
        }

        public ManagedObjectReference MoveHostInto_Task(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool) {
            var cluster = Find(_this);
            var h = Find(host);
            return RunTask(_this, "MoveHostInto_Task", () => {
                var from = Find((ManagedObjectReference)h["parent"]);
                Reparent(h, cluster, "host");
                if (from.Type == "ComputeResource") Remove(from);
                return null;
            });
        }

        // One recommendation a host of the cluster, rated by the memory that its VMs leave free.
        public ClusterHostRecommendation[] RecommendHostsForVm(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
            Find(vm);
            return Find(_this).List("host").Select(Find).Select(h => new ClusterHostRecommendation {
                host = h.Ref,
                rating = (int)System.Math.Max(1, 100 - h.List("vm").Select(Find).Sum(v => (int)v["config.hardware.memoryMB"]) * 100L / ((long)h["hardware.memorySize"] >> 20)),
            }).OrderByDescending(r => r.rating).ToArray();
        }
    }
}
