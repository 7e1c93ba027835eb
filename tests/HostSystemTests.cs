using System.Linq;
using VimService40;
using Xunit;

public class HostSystemTests : StandInTest {
    [Fact]
    public void HostFirmwareHealthModules() {
        var firmware = Systems.firmwareSystem;
        // Both the backup and the upload URL are expected to contain the host name.
        Assert.Contains(Server.Host.Name, Vim.BackupFirmwareConfiguration(firmware));
        Assert.Contains(Server.Host.Name, Vim.QueryFirmwareConfigUploadURL(firmware));
        // A restore with force false outside maintenance mode must yield InvalidState. The restore
        // after entering maintenance mode passes force true and succeeds.
        Assert.Equal("InvalidState", Fault(() => Vim.RestoreFirmwareConfiguration(firmware, false)));
        Result(Vim.EnterMaintenanceMode_Task(Server.Host.Ref, 0, false, false));
        Vim.RestoreFirmwareConfiguration(firmware, true);
        Vim.ResetFirmwareToFactoryDefaults(firmware);

        // Reads the current value of the first numeric sensor in the host's health runtime.
        long Temperature() {
            return ((HealthSystemRuntime)Get(Server.Host.Ref, "runtime.healthSystemRuntime")).systemHealthInfo.numericSensorInfo[0].currentReading;
        }
        var before = Temperature();
        Vim.RefreshHealthStatusSystem(Systems.healthStatusSystem);
        // Refresh is expected to raise the reading by 150, and reset to bring back the value read
        // before. Comparing against before keeps the fact independent of the starting reading.
        Assert.Equal(before + 150, Temperature());
        Vim.ResetSystemHealthInfo(Systems.healthStatusSystem);
        Assert.Equal(before, Temperature());

        var modules = Vim.QueryModules(Systems.kernelModuleSystem);
        // nfsclient must be listed with a text section address above zero.
        Assert.Contains(modules, m => m.name == "nfsclient" && m.textSection.address > 0);
        Vim.UpdateModuleOptionString(Systems.kernelModuleSystem, "e1000", "debug=1");
        // The option string set for e1000 must come back unchanged as its configured string.
        Assert.Equal("debug=1", Vim.QueryConfiguredModuleOptionString(Systems.kernelModuleSystem, "e1000"));
    }

    [Fact]
    public void HostAccounts() {
        // Searches the user directory with exact match off and both users and groups requested.
        // inGroup limits results to members of a group, and ofUser to the groups of a user. Each
        // principal is rendered with /g appended when it is a group.
        string[] Find(string search, string inGroup = null, string ofUser = null) {
            return Vim.RetrieveUserGroups(Content.userDirectory, null, search, inGroup, ofUser, false, true, true).Select(r => r.principal + (r.group ? "/g" : "")).ToArray();
        }
        var accounts = Content.accountManager;
        Vim.CreateUser(accounts, new HostAccountSpec { id = "alice", password = "pw1", description = "Alice" });
        // A POSIX account spec is accepted too; posixIdSpecified must be true for posixId to be
        // sent.
        Vim.CreateUser(accounts, new HostPosixAccountSpec { id = "albert", password = "pw2", posixId = 1001, posixIdSpecified = true });
        // Creating alice a second time must yield AlreadyExists.
        Assert.Equal("AlreadyExists", Fault(() => Vim.CreateUser(accounts, new HostAccountSpec { id = "alice" })));
        Vim.CreateGroup(accounts, new HostAccountSpec { id = "admins" });
        Vim.AssignUserToGroup(accounts, "alice", "admins");
        Vim.AssignUserToGroup(accounts, "albert", "admins");
        // "al" matches both users by partial match, and albert is expected before alice even
        // though alice was created first.
        Assert.Equal(new[] { "albert", "alice" }, Find("al"));
        Assert.Equal(new[] { "albert", "alice" }, Find(null, "admins"));
        // Querying by user returns the groups alice belongs to, marked /g.
        Assert.Equal(new[] { "admins/g" }, Find(null, null, "alice"));

        Vim.UnassignUserFromGroup(accounts, "alice", "admins");
        Assert.Equal(new[] { "albert" }, Find(null, "admins"));
        Vim.UpdateUser(accounts, new HostAccountSpec { id = "albert", description = "Bert" });
        // The search also matches descriptions, so "Bert" finds albert once his description is
        // updated.
        Assert.Equal(new[] { "albert" }, Find("Bert"));
        Vim.RemoveUser(accounts, "albert");
        Vim.RemoveGroup(accounts, "admins");
        // With albert and admins removed, only alice still matches "al".
        Assert.Equal(new[] { "alice" }, Find("al"));
    }

    [Fact]
    public void HostNetwork() {
        var net = Systems.networkSystem;
        Vim.AddVirtualSwitch(net, "vSwitch1", new HostVirtualSwitchSpec { numPorts = 128 });
        Assert.Equal("AlreadyExists", Fault(() => Vim.AddVirtualSwitch(net, "vSwitch1", new HostVirtualSwitchSpec { numPorts = 64 })));
        // The rejected second add must leave the switch at its original 128 ports.
        Assert.Equal(128, ((HostVirtualSwitchSpec)Get(net, "networkInfo.vswitch[vSwitch1]")).numPorts);
        Vim.AddPortGroup(net, new HostPortGroupSpec { name = "Storage", vlanId = 20, vswitchName = "vSwitch1" });
        var vmk = Vim.AddVirtualNic(net, "Storage", new HostVirtualNicSpec { ip = new HostIpConfig { dhcp = false, ipAddress = "10.0.1.5", subnetMask = "255.255.255.0" } });
        // The first VMkernel NIC added is expected to be named vmk0.
        Assert.Equal("vmk0", vmk);
        Vim.UpdateDnsConfig(net, new HostDnsConfig { hostName = "host0", domainName = "standin.local", address = new[] { "10.0.0.2" } });
        Assert.Equal("standin.local", ((HostDnsConfig)Get(net, "dnsConfig")).domainName);
        Assert.Equal(new[] { "vmnic0", "vmnic1" }, Vim.QueryNetworkHint(net, new[] { "vmnic0", "vmnic1" }).Select(h => h.device));

        // vmk0 is selected for vmotion. While the port group still holds a NIC, removing it must
        // yield ResourceInUse.
        Vim.SelectVnicForNicType(Systems.virtualNicManager, "vmotion", vmk);
        Assert.Equal(new[] { vmk }, Vim.QueryNetConfig(Systems.virtualNicManager, "vmotion").selectedVnic);
        Assert.Equal("ResourceInUse", Fault(() => Vim.RemovePortGroup(net, "Storage")));
        var vmk1 = Vim.AddVirtualNic(net, "Storage", new HostVirtualNicSpec());
        Vim.RemoveVirtualNic(net, vmk);
        // With vmk0 removed and the second NIC still present, the next add is named vmk0 again, so
        // the lowest free number is reused. The later RemoveVirtualNic(net, vmk) deletes this
        // re-added NIC.
        Assert.Equal("vmk0", Vim.AddVirtualNic(net, "Storage", new HostVirtualNicSpec()));
        Vim.RemoveVirtualNic(net, vmk1);
        Vim.RemoveVirtualNic(net, vmk);
        Vim.RemovePortGroup(net, "Storage");
        Vim.RemoveVirtualSwitch(net, "vSwitch1");
        // Once the switch is gone, its bracketed path gives null.
        Assert.Null(Get(net, "networkInfo.vswitch[vSwitch1]"));
    }

    [Fact]
    public void HostStorage() {
        var storage = Systems.storageSystem;
        var partitions = Vim.RetrieveDiskPartitionInfo(storage, new[] { Server.Disks[0].devicePath, Server.Disks[1].devicePath });
        // The first two disks are expected to carry a VMFS partition and one of type "none"
        // respectively.
        Assert.Equal(new[] { "vmfs", "none" }, partitions.Select(p => p.layout.partition[0].type));
        // A device path that matches no disk must yield NotFound.
        Assert.Equal("NotFound", Fault(() => Vim.RetrieveDiskPartitionInfo(storage, new[] { "/vmfs/devices/disks/none" })));
        // The second disk, the one without VMFS, is formatted, and the volume's only extent must
        // be that disk.
        var volume = Vim.FormatVmfs(storage, new HostVmfsSpec { volumeName = "local1", majorVersion = 3, extent = new HostScsiDiskPartition { diskName = Server.Disks[1].canonicalName, partition = 1 } });
        Assert.Equal("local1", volume.name);
        Assert.Equal(Server.Disks[1].canonicalName, volume.extent.Single().diskName);

        Vim.UpdateInternetScsiName(storage, "vmhba33", "iqn.2026-12.local.standin:host0");
        Vim.AddInternetScsiSendTargets(storage, "vmhba33", new[] { new HostInternetScsiHbaSendTarget { address = "10.0.2.1" } });
        Assert.Equal("iqn.2026-12.local.standin:host0", Get(storage, "iscsi.vmhba33.iScsiName"));
        // Send targets are keyed by address:port. With no port given, 3260 is filled in, which is
        // the standard iSCSI port.
        Assert.Equal(3260, ((HostInternetScsiHbaSendTarget)Get(storage, "iscsi.vmhba33.sendTarget[10.0.2.1:3260]")).port);
        var policies = Vim.QueryPathSelectionPolicyOptions(storage).Select(p => p.policy.key).ToArray();
        // The third offered policy is applied to the third disk's LUN and read back under its
        // uuid.
        Vim.SetMultipathLunPolicy(storage, Server.Disks[2].uuid, new HostMultipathInfoLogicalUnitPolicy { policy = policies[2] });
        Assert.Equal(policies[2], Get(storage, "multipath." + Server.Disks[2].uuid + ".policy"));

        var available = Vim.QueryAvailablePartition(Systems.diagnosticSystem);
        // The third available diagnostic partition is expected to lie on the third disk.
        Vim.SelectActivePartition(Systems.diagnosticSystem, available[2].id);
        Assert.Equal(Server.Disks[2].canonicalName, ((HostDiagnosticPartition)Get(Systems.diagnosticSystem, "activePartition")).id.diskName);
    }

    [Fact]
    public void Patches() {
        var patches = Systems.patchManager;
        var spec = new HostPatchManagerPatchManagerOperationSpec { cmdOption = "--verbose" };
        var meta = new[] { "http://depot.standin.local/meta/BL-2026-01.zip" };
        // Scan, stage, check, query and install run in this order, each completed through Result
        // before the next starts, and all with the same spec.
        Result(Vim.ScanHostPatchV2_Task(patches, meta, null, spec));
        Result(Vim.StageHostPatch_Task(patches, meta, null, null, spec));
        Result(Vim.CheckHostPatch_Task(patches, meta, null, spec));
        Result(Vim.QueryHostPatch_Task(patches, spec));
        Result(Vim.InstallHostPatchV2_Task(patches, meta, null, null, spec));
        // The bulletin named by the metadata file is recorded as installed, and uninstalling it by
        // that name removes the entry again.
        Assert.Equal("installed", Get(patches, "bulletin.BL-2026-01"));
        Result(Vim.UninstallHostPatch_Task(patches, new[] { "BL-2026-01" }, spec));
        Assert.Null(Get(patches, "bulletin.BL-2026-01"));
        // InstallHostPatch_Task with an empty update id must fail its task with InvalidArgument.
        TaskFails("InvalidArgument", Vim.InstallHostPatch_Task(patches, new HostPatchManagerLocator { url = "http://depot.standin.local" }, "", false, false));
    }
}
