using System.Linq;
using VimService40;
using Xunit;

public class DatastoreTests : StandInTest {
    [Fact]
    public void Datastores() {
        var system = Systems.datastoreSystem;
        var nas = Vim.CreateNasDatastore(system, new HostNasVolumeSpec { remoteHost = "nas.standin.local", remotePath = "/export/vm", localPath = "nas0", accessMode = "readWrite" });
        var summary = (DatastoreSummary)Get(nas, "summary");
        Assert.Equal("nas0", summary.name);
        Assert.Equal("netfs://nas.standin.local/export/vm", summary.url);
        // The local path becomes the datastore name, so reusing nas0 with another remote host must
        // yield DuplicateName.
        Assert.Equal("DuplicateName", Fault(() => Vim.CreateNasDatastore(system, new HostNasVolumeSpec { remoteHost = "other", remotePath = "/", localPath = "nas0", accessMode = "readOnly" })));
        Vim.RenameDatastore(nas, "nas1");
        Assert.Equal("nas1", ((DatastoreSummary)Get(nas, "summary")).name);

        var browser = (ManagedObjectReference)Get(Server.Datastore.Ref, "browser");
        // Search results list paths relative to the searched folder, and the *.vmx pattern leaves
        // out the disk file.
        var found = (HostDatastoreBrowserSearchResults)Result(Vim.SearchDatastore_Task(browser, "[datastore0] VM0", new HostDatastoreBrowserSearchSpec { matchPattern = new[] { "*.vmx" } }));
        Assert.Equal(new[] { "VM0.vmx" }, found.file.Select(f => f.path));
        Vim.DeleteFile(browser, "[datastore0] VM0/VM0.vmx");
        // With the .vmx deleted, an unfiltered search of the same folder finds only the disk.
        found = (HostDatastoreBrowserSearchResults)Result(Vim.SearchDatastore_Task(browser, "[datastore0] VM0", null));
        Assert.Equal(new[] { "VM0.vmdk" }, found.file.Select(f => f.path));

        var disks = Vim.QueryAvailableDisksForVmfs(system, null);
        // Two disks are expected to be free for VMFS. Creating a datastore on the first takes it
        // off the list, and removing that datastore puts it back.
        Assert.Equal(2, disks.Length);
        var vmfs = Vim.CreateVmfsDatastore(system, new VmfsDatastoreCreateSpec { diskUuid = disks[0].uuid, partition = new HostDiskPartitionSpec(),
            vmfs = new HostVmfsSpec { volumeName = "vmfs1", majorVersion = 3, extent = new HostScsiDiskPartition { diskName = disks[0].canonicalName, partition = 1 } } });
        Assert.Single(Vim.QueryAvailableDisksForVmfs(system, null));
        Vim.RemoveDatastore(system, vmfs);
        Assert.Equal(2, Vim.QueryAvailableDisksForVmfs(system, null).Length);
    }

    [Fact]
    public void FilesDisks() {
        var files = Content.fileManager;
        var disks = Content.virtualDiskManager;
        // The two flags ask for missing parent folders to be created, so backup/daily is made in
        // one call.
        Vim.MakeDirectory(files, "[datastore0] backup/daily", null, true, true);
        // Copying a folder copies its contents, so the disk shows up under the new path.
        Result(Vim.CopyDatastoreFile_Task(files, "[datastore0] VM0", null, "[datastore0] backup/daily/VM0", null, false, false));
        Assert.Contains("backup/daily/VM0/VM0.vmdk", Server.Files["datastore0"]);
        var found = (HostDatastoreBrowserSearchResults)Result(Vim.SearchDatastore_Task((ManagedObjectReference)Get(Server.Datastore.Ref, "browser"), "[datastore0] backup/daily", null));
        // Searching backup/daily lists only its direct child folder VM0, not the files inside it.
        Assert.Equal(new[] { "VM0" }, found.file.Select(f => f.path));
        Result(Vim.MoveDatastoreFile_Task(files, "[datastore0] backup/daily/VM0", null, "[datastore0] backup/VM0", null, false, false));
        Assert.Contains("backup/VM0/VM0.vmx", Server.Files["datastore0"]);
        // A move leaves nothing behind at the source path.
        Assert.DoesNotContain("backup/daily/VM0/VM0.vmx", Server.Files["datastore0"]);
        Result(Vim.DeleteDatastoreFile_Task(files, "[datastore0] backup", null));
        // Deleting backup removes every path under it, so a second delete must fail its task with
        // FileNotFound.
        Assert.DoesNotContain(Server.Files["datastore0"], f => f.StartsWith("backup"));
        TaskFails("FileNotFound", Vim.DeleteDatastoreFile_Task(files, "[datastore0] backup", null));

        const string disk = "[datastore0] disks/data.vmdk";
        // The create task's result is the disk path itself.
        Assert.Equal(disk, Result(Vim.CreateVirtualDisk_Task(disks, disk, null, new VirtualDiskSpec { diskType = "thin", adapterType = "lsiLogic" })));
        Vim.SetVirtualDiskUuid(disks, disk, null, "60 00 c2 9a 00 00 00 01-00 00 00 00 00 00 00 01");
        Assert.Equal("60 00 c2 9a 00 00 00 01-00 00 00 00 00 00 00 01", Vim.QueryVirtualDiskUuid(disks, disk, null));
        // The expected cylinder count is 2^21 divided by 255 heads times 63 sectors: 2097152 /
        // 16065 = 130 with integer division.
        Assert.Equal((1L << 21) / (255 * 63), Vim.QueryVirtualDiskGeometry(disks, disk, null).cylinder);
        Result(Vim.ExtendVirtualDisk_Task(disks, disk, null, 2L << 20, false, false));
        // The new capacity is 2L << 20 = 2097152 KB, and the expected count rises to 4194304 /
        // 16065 = 261.
        Assert.Equal((2L << 21) / (255 * 63), Vim.QueryVirtualDiskGeometry(disks, disk, null).cylinder);
    }
}
