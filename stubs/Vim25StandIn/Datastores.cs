// A stand-in for a vim25 server: datastores, their browsers and their files (jobs 20 and 21). Each
// datastore has its own browser; its files are paths relative to the datastore, in Files.
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        public readonly List<HostScsiDisk> Disks = new List<HostScsiDisk>();

        Mo AddDatastore(string name, string type, string url) {
            var ds = Add("Datastore", "datastore", name, DatastoreFolder);
            Datacenter.List("datastore").Add(ds.Ref);
            Host.List("datastore").Add(ds.Ref);
            ds["summary.type"] = type;
            ds["summary.url"] = url;
            ds["summary"] = Summary(ds);
            var browser = Add("HostDatastoreBrowser", "browser");
            browser["datastore"] = ds.Ref;
            ds["browser"] = browser.Ref;
            Files[name] = new List<string>();
            return ds;
        }

        // The datastore and the path in it that "[name] path" names.
        KeyValuePair<Mo, string> Path(string datastorePath) {
            var m = Regex.Match(datastorePath ?? "", @"^\[([^\]]+)\]\s*(.*)$");
            var ds = m.Success ? All("Datastore").FirstOrDefault(d => d.Name == m.Groups[1].Value) : null;
            if (ds == null) throw new VimFault("InvalidDatastore", "No datastore for the path '" + datastorePath + "'.");
            return new KeyValuePair<Mo, string>(ds, m.Groups[2].Value.Trim('/'));
        }

        List<string> FilesOf(Mo datastore) {
            return Files[datastore.Name];
        }

        public ManagedObjectReference CreateNasDatastore(ManagedObjectReference _this, HostNasVolumeSpec spec) {
            Find(_this);
            if (All("Datastore").Any(d => d.Name == spec.localPath)) throw new VimFault("DuplicateName", "The name '" + spec.localPath + "' already exists.");
            return AddDatastore(spec.localPath, spec.type ?? "NFS", "netfs://" + spec.remoteHost + spec.remotePath).Ref;
        }

        public void RenameDatastore(ManagedObjectReference _this, string newName) {
            var ds = Find(_this);
            if (All("Datastore").Any(d => d != ds && d.Name == newName)) throw new VimFault("DuplicateName", "The name '" + newName + "' already exists.");
            var files = FilesOf(ds);
            Files.Remove(ds.Name);
            Files[newName] = files;
            ds["name"] = newName;
            ds["summary"] = Summary(ds);
        }

        public ManagedObjectReference SearchDatastore_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            var at = Path(datastorePath);
            return RunTask(at.Key.Ref, "SearchDatastore_Task", () => {
                var patterns = (searchSpec == null ? null : searchSpec.matchPattern) ?? new[] { "*" };
                var folder = at.Value.Length == 0 ? "" : at.Value + "/";
                var found = FilesOf(at.Key).Where(f => f.StartsWith(folder)).Select(f => f.Substring(folder.Length).Split('/')[0]).Where(n => n.Length > 0).Distinct()
                    .Where(n => patterns.Any(p => Regex.IsMatch(n, "^" + Regex.Escape(p).Replace(@"\*", ".*").Replace(@"\?", ".") + "$")));
                // Each FileInfo carries only the name, because the search spec's details and query
                // types are not read. A vSphere server fills in the details that the spec asks
                // for.
                return new HostDatastoreBrowserSearchResults {
                    datastore = at.Key.Ref, folderPath = datastorePath,
                    file = found.Select(n => new FileInfo { path = n }).ToArray(),
                };
            });
        }

        public void DeleteFile(ManagedObjectReference _this, string datastorePath) {
            var at = Path(datastorePath);
            if (FilesOf(at.Key).RemoveAll(f => f == at.Value || f.StartsWith(at.Value + "/")) == 0)
                throw new VimFault("FileNotFound", "File " + datastorePath + " was not found.");
        }

        IEnumerable<string> DisksInUse() {
            return All("Datastore").Select(d => d["vmfs.extent"] as string).Where(d => d != null);
        }

        /// <summary>
        /// The datastore argument is ignored, so the same free disks are listed whether or not a
        /// datastore to extend is named.
        /// </summary>
        public HostScsiDisk[] QueryAvailableDisksForVmfs(ManagedObjectReference _this, ManagedObjectReference datastore) {
            Find(_this);
            return Disks.Where(d => !DisksInUse().Contains(d.canonicalName)).ToArray();
        }

        public ManagedObjectReference CreateVmfsDatastore(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec) {
            Find(_this);
            var disk = spec.vmfs.extent.diskName;
            if (!Disks.Any(d => d.canonicalName == disk)) throw new VimFault("NotFound", "No disk " + disk + ".");
            if (DisksInUse().Contains(disk)) throw new VimFault("ResourceInUse", disk + " holds a datastore already.");
            if (All("Datastore").Any(d => d.Name == spec.vmfs.volumeName)) throw new VimFault("DuplicateName", "The name '" + spec.vmfs.volumeName + "' already exists.");
            var ds = AddDatastore(spec.vmfs.volumeName, "VMFS", "ds:///vmfs/volumes/" + spec.vmfs.volumeName + "/");
            ds["vmfs.extent"] = disk;
            return ds.Ref;
        }

        public void RemoveDatastore(ManagedObjectReference _this, ManagedObjectReference datastore) {
            var ds = Find(datastore);
            if (ds.List("vm").Count > 0) throw new VimFault("ResourceInUse", ds.Name + " holds VMs.");
            Files.Remove(ds.Name);
            Remove(ds);
        }
    }
}
