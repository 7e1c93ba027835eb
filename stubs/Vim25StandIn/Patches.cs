// A stand-in for a vim25 server: host patches (job 22, patches). A bulletin's id is the file name of its
// metadata, bundle or VIB URL without its extension; installed ones read back at bulletin.ID on the patch
// manager. Scans, checks and queries end in success with no result (HostPatchManagerResult is not in the library).
using System.Collections.Generic;
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        static IEnumerable<string> Bulletins(params string[][] urls) {
            return urls.Where(u => u != null).SelectMany(u => u).Select(u => System.IO.Path.GetFileNameWithoutExtension(u.TrimEnd('/')));
        }

        public ManagedObjectReference InstallHostPatchV2_Task(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            var manager = Find(_this);
            return RunTask(HostOf(_this).Ref, "InstallHostPatchV2_Task", () => {
                var ids = Bulletins(metaUrls, bundleUrls, vibUrls).ToList();
                if (ids.Count == 0) throw new VimFault("InvalidArgument", "No patch to install.");
                foreach (var id in ids) manager["bulletin." + id] = "installed";
                return null;
            });
        }

        public ManagedObjectReference InstallHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, bool forceSpecified) {
            var manager = Find(_this);
            return RunTask(HostOf(_this).Ref, "InstallHostPatch_Task", () => {
                if (string.IsNullOrEmpty(updateID)) throw new VimFault("InvalidArgument", "An updateID is required.");
                manager["bulletin." + updateID] = "installed";
                return null;
            });
        }

        public ManagedObjectReference UninstallHostPatch_Task(ManagedObjectReference _this, string[] bulletinIds, HostPatchManagerPatchManagerOperationSpec spec) {
            var manager = Find(_this);
            return RunTask(HostOf(_this).Ref, "UninstallHostPatch_Task", () => {
                foreach (var id in bulletinIds ?? new string[0])
                    if (manager["bulletin." + id] == null) throw new VimFault("NotFound", "The bulletin " + id + " is not installed.");
                foreach (var id in bulletinIds ?? new string[0]) manager.Props.Remove("bulletin." + id);
                return null;
            });
        }
    }
}
