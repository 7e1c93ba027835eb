/*
 * Covers virtual machine work on the Server: container and list views with the search index, the
 * power and configuration lifecycle, snapshots, cloning, relocation and migration, fault tolerance
 * and record/replay, and customization specs. Each test reaches VMs through Vm and reads results
 * back with Get. Refusals are expected either as task errors through TaskFails or as thrown faults
 * through Fault.
 */
using System.Linq;
using VimService40;
using Xunit;

public class VirtualMachineTests : StandInTest {
    [Fact]
    public void ViewsSearch() {
        // The view holds every VM below the root folder, recursively; the traversal follows its
        // view property, and skip leaves the view itself out, so only VM names come back.
        var view = Vim.CreateContainerView(Content.viewManager, Content.rootFolder, new[] { "VirtualMachine" }, true);
        var listed = Vim.RetrieveProperties(Content.propertyCollector, new[] { new PropertyFilterSpec {
            propSet = new[] { new PropertySpec { type = "VirtualMachine", pathSet = new[] { "name" } } },
            objectSet = new[] { new ObjectSpec { obj = view, skip = true, skipSpecified = true, selectSet = new SelectionSpec[] {
                new TraversalSpec { type = "ContainerView", path = "view" } } } },
        } });
        Assert.Equal(new[] { "VM0", "VM1" }, listed.Select(c => c.propSet.Single().val));
        var list = Vim.CreateListView(Content.viewManager, new[] { Vm("VM0"), Vm("VM1") });
        var bogus = new ManagedObjectReference { type = "VirtualMachine", Value = "vm-404" };
        // The bogus reference is added and VM0 removed in one call; the call returns the
        // references it could not add, and the view held on the Server is left with VM1 alone.
        Assert.Equal("vm-404", Vim.ModifyListView(list, new[] { bogus }, new[] { Vm("VM0") }).Single().Value);
        Assert.Equal(new[] { Vm("VM1").Value }, Server.Find(list).List("view").Select(r => r.Value));
        Vim.DestroyView(view);
        Assert.Equal("ManagedObjectNotFound", Fault(() => Get(view, "container")));

        // Inventory paths run from the datacenter through its vm folder to the VM's name; a path
        // that matches nothing yields null rather than a fault.
        Assert.Equal(Vm("VM0").Value, Vim.FindByInventoryPath(Content.searchIndex, "DC0/vm/VM0").Value);
        Assert.Null(Vim.FindByInventoryPath(Content.searchIndex, "DC0/vm/nothing"));
        Assert.Equal(Vm("VM1").Value, Vim.FindChild(Content.searchIndex, Server.VmFolder.Ref, "VM1").Value);
        var uuid = (string)Get(Vm("VM1"), "config.uuid");
        Assert.Equal(Vm("VM1").Value, Vim.FindByUuid(Content.searchIndex, null, uuid, true, false, false).Value);
        Assert.Equal(Vm("VM0").Value, Vim.FindByIp(Content.searchIndex, Server.Datacenter.Ref, "10.0.0.10", true).Value);
        // Setting VM1's guest host name directly on the Server object gives two VMs this DNS name,
        // and FindAllByDnsName then returns both.
        Server.Child(Server.VmFolder, "VM1")["guest.hostName"] = "vm0.standin.local";
        Assert.Equal(2, Vim.FindAllByDnsName(Content.searchIndex, null, "vm0.standin.local", true).Length);
    }

    [Fact]
    public void VmLifecycle() {
        var vm = (ManagedObjectReference)Result(Vim.CreateVM_Task(Server.VmFolder.Ref, new VirtualMachineConfigSpec {
            name = "web", numCPUs = 2, numCPUsSpecified = true, memoryMB = 1024, memoryMBSpecified = true, guestId = "otherGuest64" }, Server.Pool.Ref, Server.Host.Ref));
        Assert.Equal("web", Get(vm, "name"));
        Assert.Equal(2, Get(vm, "config.hardware.numCPU"));
        Assert.Equal(1024, Get(vm, "config.hardware.memoryMB"));

        Result(Vim.PowerOnVM_Task(vm, null));
        Assert.Equal(VirtualMachinePowerState.poweredOn, Get(vm, "runtime.powerState"));
        // Powering on a running VM is refused as a task error, not as a thrown fault.
        TaskFails("InvalidPowerState", Vim.PowerOnVM_Task(vm, null));
        Result(Vim.SuspendVM_Task(vm));
        Assert.Equal(VirtualMachinePowerState.suspended, Get(vm, "runtime.powerState"));
        Result(Vim.PowerOffVM_Task(vm));
        Assert.Equal(VirtualMachinePowerState.poweredOff, Get(vm, "runtime.powerState"));

        Result(Vim.ReconfigVM_Task(vm, new VirtualMachineConfigSpec { memoryMB = 2048, memoryMBSpecified = true }));
        Assert.Equal(2048, Get(vm, "config.hardware.memoryMB"));
        // MarkAsTemplate returns no task; the MKS ticket names the VM's file on datastore0, in a
        // folder named after the VM.
        Vim.MarkAsTemplate(vm);
        Assert.Equal(true, Get(vm, "config.template"));
        Assert.Equal("[datastore0] web/web.vmx", Vim.AcquireMksTicket(vm).cfgFile);
    }

    [Fact]
    public void VmSnapshots() {
        var vm = Vm("VM0");
        // With no snapshot yet, reverting to the current one fails with NotFound.
        TaskFails("NotFound", Vim.RevertToCurrentSnapshot_Task(vm, null, false, false));
        var first = (ManagedObjectReference)Result(Vim.CreateSnapshot_Task(vm, "one", "first", false, false));
        // The newest snapshot becomes current; renaming first changes only its name, and reverting
        // to it makes it current again.
        var second = (ManagedObjectReference)Result(Vim.CreateSnapshot_Task(vm, "two", "second", true, true));
        Assert.Equal(second.Value, ((ManagedObjectReference)Get(vm, "snapshot.currentSnapshot")).Value);
        Vim.RenameSnapshot(first, "uno", null);
        Assert.Equal("uno", Get(first, "name"));
        Result(Vim.RevertToSnapshot_Task(first, null, false, false));
        Assert.Equal(first.Value, ((ManagedObjectReference)Get(vm, "snapshot.currentSnapshot")).Value);
        // Removing first with its children also removes second, which was taken while first was
        // current, and leaves VM0 with no current snapshot.
        Result(Vim.RemoveSnapshot_Task(first, true));
        Assert.Equal("ManagedObjectNotFound", Fault(() => Get(second, "name")));
        Assert.Null(Get(vm, "snapshot.currentSnapshot"));
        Result(Vim.CreateSnapshot_Task(vm, "three", null, false, false));
        Result(Vim.RemoveAllSnapshots_Task(vm));
        Assert.Null(Get(vm, "snapshot.currentSnapshot"));
    }

    [Fact]
    public void VmMigration() {
        // The new datastore's local path nas0 becomes the bracketed prefix in the file paths of
        // VMs placed on it, as the clone and the relocated VM1 show.
        var other = Vim.CreateNasDatastore(Systems.datastoreSystem,
            new HostNasVolumeSpec { remoteHost = "nas.standin.local", remotePath = "/export", localPath = "nas0", accessMode = "readWrite" });
        var clone = (ManagedObjectReference)Result(Vim.CloneVM_Task(Vm("VM0"), Server.VmFolder.Ref, "VM0-clone", new VirtualMachineCloneSpec {
            location = new VirtualMachineRelocateSpec { datastore = other }, powerOn = false }));
        Assert.Equal("[nas0] VM0-clone/VM0-clone.vmx", Get(clone, "config.files.vmPathName"));
        // Cloning to a name already used in the folder fails with DuplicateName.
        TaskFails("DuplicateName", Vim.CloneVM_Task(Vm("VM0"), Server.VmFolder.Ref, "VM1", new VirtualMachineCloneSpec()));

        Result(Vim.RelocateVM_Task(Vm("VM1"), new VirtualMachineRelocateSpec { datastore = other }, VirtualMachineMovePriority.defaultPriority, true));
        Assert.Equal("[nas0] VM1/VM1.vmx", Get(Vm("VM1"), "config.files.vmPathName"));
        var host = (ManagedObjectReference)Result(Vim.AddStandaloneHost_Task(Server.HostFolder.Ref,
            new HostConnectSpec { hostName = "host1.standin.local", userName = User, password = Password }, null, true, null));
        // AddStandaloneHost_Task returns the object that holds the new host; the first entry in
        // its host list, read on the Server, is the target for migrating the clone.
        var newHost = Server.Find(host).List("host")[0];
        Result(Vim.MigrateVM_Task(clone, null, newHost, VirtualMachineMovePriority.highPriority, VirtualMachinePowerState.poweredOff, true));
        Assert.Equal(newHost.Value, ((ManagedObjectReference)Get(clone, "runtime.host")).Value);
        // Both provisioning checks must finish as successful tasks for the migrated clone.
        Result(Vim.CheckRelocate_Task(Content.vmProvisioningChecker, clone, new VirtualMachineRelocateSpec { datastore = other }, null));
        Result(Vim.CheckMigrate_Task(Content.vmProvisioningChecker, clone, Server.Host.Ref, null, VirtualMachinePowerState.poweredOff, false, null));
    }

    [Fact]
    public void VmFaultTolerance() {
        var vm = Vm("VM1");
        // The secondary is named after its primary with a (secondary) suffix, and the primary's
        // fault tolerance state goes from running to notConfigured once fault tolerance is turned
        // off.
        var secondary = (ManagedObjectReference)Result(Vim.CreateSecondaryVM_Task(vm, null));
        Assert.Equal("VM1 (secondary)", Get(secondary, "name"));
        Assert.Equal("running", Get(vm, "runtime.faultToleranceState"));
        Result(Vim.TurnOffFaultToleranceForVM_Task(vm));
        Assert.Equal("notConfigured", Get(vm, "runtime.faultToleranceState"));

        // Stopping a recording that never started fails with InvalidState; starting and then
        // stopping moves the record/replay state to recording and back to inactive.
        TaskFails("InvalidState", Vim.StopRecording_Task(vm));
        Result(Vim.StartRecording_Task(vm, "rec", "a recording"));
        Assert.Equal("recording", Get(vm, "runtime.recordReplayState"));
        Result(Vim.StopRecording_Task(vm));
        Assert.Equal("inactive", Get(vm, "runtime.recordReplayState"));
    }

    /// <summary>
    /// Builds a Linux-typed item with an empty spec, so items differ only in name and description.
    /// </summary>
    static CustomizationSpecItem Item(string name, string description) {
        return new CustomizationSpecItem { info = new CustomizationSpecInfo { name = name, description = description, type = "Linux" }, spec = new CustomizationSpec() };
    }

    [Fact]
    public void Customization() {
        var manager = Content.customizationSpecManager;
        Vim.CreateCustomizationSpec(manager, Item("linux", "for Linux guests"));
        Vim.CreateCustomizationSpec(manager, Item("web", "for web servers"));
        Assert.True(Vim.DoesCustomizationSpecExist(manager, "linux") && Vim.DoesCustomizationSpecExist(manager, "web"));
        Assert.Equal("for web servers", Vim.GetCustomizationSpec(manager, "web").info.description);
        Assert.Equal("NotFound", Fault(() => Vim.GetCustomizationSpec(manager, "windows")));

        // Duplicating web to web2 and then renaming web2 to db leaves a db spec that carries web's
        // description, and no web2.
        Vim.DuplicateCustomizationSpec(manager, "web", "web2");
        Vim.RenameCustomizationSpec(manager, "web2", "db");
        Assert.Equal("for web servers", Vim.GetCustomizationSpec(manager, "db").info.description);
        Assert.False(Vim.DoesCustomizationSpecExist(manager, "web2"));
        // An item written to XML and read back keeps its name.
        var xml = Vim.CustomizationSpecItemToXml(manager, Vim.GetCustomizationSpec(manager, "linux"));
        Assert.Equal("linux", Vim.XmlToCustomizationSpecItem(manager, xml).info.name);
        Vim.DeleteCustomizationSpec(manager, "linux");
        Assert.False(Vim.DoesCustomizationSpecExist(manager, "linux"));
        // The db spec's empty CustomizationSpec is enough for CustomizeVM_Task on VM0 to succeed.
        Result(Vim.CustomizeVM_Task(Vm("VM0"), Vim.GetCustomizationSpec(manager, "db").spec));
    }
}
