// A stand-in for a vim25 server: host storage, iSCSI, multipathing and diagnostic partitions (job 19,
// host-storage). The disks are Server.Disks; the software iSCSI adapter is vmhba33. What a call sets reads
// back on the storage system at iscsi.DEVICE.iScsiName, iscsi.DEVICE.sendTarget[ADDRESS:PORT] and
// multipath.LUN.policy, and on the diagnostic system at activePartition.
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        const string IscsiHba = "vmhba33";
        static readonly string[] pathPolicies = { "PSP_FIXED", "PSP_MRU", "PSP_RR" };
        /// <summary>
        /// Every disk has this fixed size. At 512 bytes a sector that is 20 GiB, and the reported
        /// geometry and volume capacity are derived from it rather than read from any device.
        /// </summary>
        const long DiskSectors = 41943040;

        HostScsiDisk Disk(string name) {
            var d = Disks.FirstOrDefault(x => x.devicePath == name || x.canonicalName == name || x.uuid == name);
            if (d == null) throw new VimFault("NotFound", "The host has no disk " + name + ".");
            return d;
        }

        public HostDiskPartitionInfo[] RetrieveDiskPartitionInfo(ManagedObjectReference _this, string[] devicePath) {
            Find(_this);
            return devicePath.Select(Disk).Select(d => new HostDiskPartitionInfo {
                deviceName = d.devicePath,
                spec = new HostDiskPartitionSpec { totalSectors = DiskSectors, totalSectorsSpecified = true,
                    chs = new HostDiskDimensionsChs { cylinder = DiskSectors / (255 * 63), head = 255, sector = 63 } },
                layout = new HostDiskPartitionLayout { partition = DisksInUse().Contains(d.canonicalName)
                    ? new[] { new HostDiskPartitionBlockRange { partition = 1, partitionSpecified = true, type = "vmfs" } }
                    : new[] { new HostDiskPartitionBlockRange { type = "none" } } },
            }).ToArray();
        }

        public HostVmfsVolume FormatVmfs(ManagedObjectReference _this, HostVmfsSpec createSpec) {
            Find(_this);
            var disk = Disk(createSpec.extent.diskName);
            if (DisksInUse().Contains(disk.canonicalName)) throw new VimFault("ResourceInUse", disk.canonicalName + " holds a datastore already.");
            if (All("Datastore").Any(d => d.Name == createSpec.volumeName)) throw new VimFault("DuplicateName", "The name '" + createSpec.volumeName + "' already exists.");
            var ds = AddDatastore(createSpec.volumeName, "VMFS", "ds:///vmfs/volumes/" + createSpec.volumeName + "/");
            ds["vmfs.extent"] = disk.canonicalName;
            var blockSize = createSpec.blockSizeMbSpecified ? createSpec.blockSizeMb : 1;
            return new HostVmfsVolume {
                type = "VMFS", name = createSpec.volumeName, capacity = DiskSectors * 512, blockSizeMb = blockSize,
                maxBlocks = (int)(DiskSectors * 512 / (blockSize << 20)), majorVersion = createSpec.majorVersion, version = createSpec.majorVersion + ".0",
                uuid = ds.Ref.Value, extent = new[] { new HostScsiDiskPartition { diskName = disk.canonicalName, partition = 1 } }, vmfsUpgradable = false,
            };
        }

        string Iscsi(string device) {
            if (device != IscsiHba) throw new VimFault("NotFound", "No iSCSI adapter " + device + ".");
            return "iscsi." + device;
        }

        public void UpdateInternetScsiName(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName) {
            if (string.IsNullOrEmpty(iScsiName) || !iScsiName.StartsWith("iqn.") && !iScsiName.StartsWith("eui."))
                throw new VimFault("InvalidArgument", "'" + iScsiName + "' is not an iSCSI name.");
            Find(_this)[Iscsi(iScsiHbaDevice) + ".iScsiName"] = iScsiName;
        }

        public void UpdateInternetScsiAlias(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias) {
            Find(_this)[Iscsi(iScsiHbaDevice) + ".iScsiAlias"] = iScsiAlias;
        }

        // Gives the send target t port 3260 where it names none; returns the path it reads back at.
        static string SendTarget(string hbaKey, HostInternetScsiHbaSendTarget t) {
            if (!t.portSpecified) { t.port = 3260; t.portSpecified = true; }
            return hbaKey + ".sendTarget[" + t.address + ":" + t.port + "]";
        }

        public void AddInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets) {
            var storage = Find(_this);
            var key = Iscsi(iScsiHbaDevice);
            foreach (var t in targets) storage[SendTarget(key, t)] = t;
        }

        public void RemoveInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets) {
            var storage = Find(_this);
            var key = Iscsi(iScsiHbaDevice);
            foreach (var t in targets)
                if (!storage.Props.Remove(SendTarget(key, t)))
                    throw new VimFault("NotFound", "No send target " + t.address + ".");
        }

        public HostPathSelectionPolicyOption[] QueryPathSelectionPolicyOptions(ManagedObjectReference _this) {
            Find(_this);
            // The offered policies are this fixed list of three, not the set of plugins that a
            // real host reports.
            return pathPolicies.Select(p => new HostPathSelectionPolicyOption { policy = Status(p) }).ToArray();
        }

        public void SetMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy) {
            var disk = Disk(lunId);
            if (!pathPolicies.Contains(policy.policy)) throw new VimFault("InvalidArgument", "No path selection policy " + policy.policy + ".");
            Find(_this)["multipath." + disk.uuid + ".policy"] = policy.policy;
        }

        public HostDiagnosticPartition[] QueryAvailablePartition(ManagedObjectReference _this) {
            Find(_this);
            // Each disk is offered exactly one diagnostic partition, always numbered 7 with one
            // slot, whatever the disk's real layout is.
            return Disks.Select(d => new HostDiagnosticPartition {
                storageType = "directAttached", diagnosticType = "singleHost", slots = 1,
                id = new HostScsiDiskPartition { diskName = d.canonicalName, partition = 7 } }).ToArray();
        }

        public void SelectActivePartition(ManagedObjectReference _this, HostScsiDiskPartition partition) {
            var chosen = QueryAvailablePartition(_this).FirstOrDefault(p => partition != null && p.id.diskName == partition.diskName && p.id.partition == partition.partition);
            if (chosen == null) throw new VimFault("NotFound", "No diagnostic partition " + (partition == null ? "" : partition.diskName + ":" + partition.partition) + ".");
            Find(_this)["activePartition"] = chosen;
        }
    }
}
