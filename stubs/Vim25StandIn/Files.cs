// A stand-in for a vim25 server: datastore files and virtual disks (job 21, files-disks). A directory is
// held as its path with a trailing '/'; a virtual disk's uuid and capacity are kept beside its file
// (FileBackedVirtualDiskSpec is not in the library, so a new disk has the capacity of 1 GiB).
using System.Collections.Generic;
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        class VirtualDisk { public string Uuid; public long CapacityKb; }
        readonly Dictionary<string, VirtualDisk> virtualDisks = new Dictionary<string, VirtualDisk>();

        // The files at path: the file itself, or a directory and everything under it.
        static List<string> At(List<string> files, string path) {
            return files.Where(f => f == path || f == path + "/" || f.StartsWith(path + "/")).ToList();
        }

        List<string> Existing(string name) {
            var at = Path(name);
            var found = At(FilesOf(at.Key), at.Value);
            if (found.Count == 0) throw new VimFault("FileNotFound", "File " + name + " was not found.");
            return found;
        }

        void Transfer(string sourceName, string destinationName, bool force, bool move) {
            var from = Path(sourceName);
            var to = Path(destinationName);
            var found = Existing(sourceName);
            if (At(FilesOf(to.Key), to.Value).Count > 0 && !force) throw new VimFault("FileAlreadyExists", "File " + destinationName + " exists.");
            FilesOf(to.Key).RemoveAll(At(FilesOf(to.Key), to.Value).Contains);
            if (move) FilesOf(from.Key).RemoveAll(found.Contains);
            foreach (var f in found) {
                var target = to.Value + f.Substring(from.Value.Length);
                FilesOf(to.Key).Add(target);
                VirtualDisk disk;
                if (virtualDisks.TryGetValue("[" + from.Key.Name + "] " + f, out disk)) {
                    virtualDisks["[" + to.Key.Name + "] " + target] = move ? disk : new VirtualDisk { Uuid = System.Guid.NewGuid().ToString(), CapacityKb = disk.CapacityKb };
                    if (move) virtualDisks.Remove("[" + from.Key.Name + "] " + f);
                }
            }
        }

        /// <summary>
        /// The datacenter arguments and forceSpecified are ignored in this stub, and datastores are
        /// looked up by name alone. A real vim25 server resolves datastore paths within the given
        /// datacenter.
        /// </summary>
        public ManagedObjectReference CopyDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified) {
            return RunTask(null, "CopyDatastoreFile_Task", () => { Transfer(sourceName, destinationName, force, false); return null; });
        }

        public ManagedObjectReference MoveDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified) {
            return RunTask(null, "MoveDatastoreFile_Task", () => { Transfer(sourceName, destinationName, force, true); return null; });
        }

        public ManagedObjectReference DeleteDatastoreFile_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            return RunTask(null, "DeleteDatastoreFile_Task", () => {
                var at = Path(name);
                FilesOf(at.Key).RemoveAll(Existing(name).Contains);
                return null;
            });
        }

        public void MakeDirectory(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories, bool createParentDirectoriesSpecified) {
            var at = Path(name);
            var files = FilesOf(at.Key);
            if (At(files, at.Value).Count > 0) throw new VimFault("FileAlreadyExists", "File " + name + " exists.");
            var parent = at.Value.Contains('/') ? at.Value.Substring(0, at.Value.LastIndexOf('/')) : "";
            if (parent.Length > 0 && At(files, parent).Count == 0) {
                if (!createParentDirectories) throw new VimFault("FileNotFound", "The parent of " + name + " was not found.");
                MakeDirectory(_this, "[" + at.Key.Name + "] " + parent, datacenter, true, true);
            }
            files.Add(at.Value + "/");
        }

        VirtualDisk DiskFile(string name) {
            Existing(name);
            VirtualDisk disk;
            if (!virtualDisks.TryGetValue(name, out disk)) throw new VimFault("InvalidArgument", name + " is not a virtual disk.");
            return disk;
        }

        public ManagedObjectReference CreateVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec) {
            return RunTask(null, "CreateVirtualDisk_Task", () => {
                var at = Path(name);
                if (At(FilesOf(at.Key), at.Value).Count > 0) throw new VimFault("FileAlreadyExists", "File " + name + " exists.");
                FilesOf(at.Key).Add(at.Value);
                virtualDisks[name] = new VirtualDisk { Uuid = System.Guid.NewGuid().ToString(), CapacityKb = 1 << 20 };
                return name;
            });
        }

        public void SetVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string uuid) {
            DiskFile(name).Uuid = uuid;
        }

        public string QueryVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            return DiskFile(name).Uuid;
        }

        public HostDiskDimensionsChs QueryVirtualDiskGeometry(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            return new HostDiskDimensionsChs { cylinder = DiskFile(name).CapacityKb * 2 / (255 * 63), head = 255, sector = 63 };
        }

        /// <summary>
        /// eagerZero is ignored here and only the recorded capacity grows. A real server zeroes the
        /// added space at once when eagerZero is true.
        /// </summary>
        public ManagedObjectReference ExtendVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, bool eagerZero, bool eagerZeroSpecified) {
            return RunTask(null, "ExtendVirtualDisk_Task", () => {
                var disk = DiskFile(name);
                if (newCapacityKb <= disk.CapacityKb) throw new VimFault("InvalidArgument", "A disk cannot shrink from " + disk.CapacityKb + " KB.");
                disk.CapacityKb = newCapacityKb;
                return null;
            });
        }

        public ManagedObjectReference DeleteVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            return RunTask(null, "DeleteVirtualDisk_Task", () => {
                DiskFile(name);
                virtualDisks.Remove(name);
                var at = Path(name);
                FilesOf(at.Key).Remove(at.Value);
                return null;
            });
        }
    }
}
