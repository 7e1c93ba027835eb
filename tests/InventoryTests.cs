/*
 * Walks one inventory scenario against the Server: create a folder and a datacenter, rename the
 * folder, move VM0 into it, nest two folders under it, destroy it, then ask for connection info on
 * the server's host.
 */
using System.Linq;
using VimService40;
using Xunit;

public class InventoryTests : StandInTest {
    [Fact]
    public void Inventory() {
        var folder = Vim.CreateFolder(Ref(Server.VmFolder), "Folder A");
        Assert.Equal("Folder", folder.type);
        Assert.Equal("DuplicateName", Fault(() => Vim.CreateFolder(Ref(Server.VmFolder), "Folder A")));
        var dc = Vim.CreateDatacenter(Content.rootFolder, "DC1");
        Assert.Equal("Datacenter", dc.type);
        Assert.Equal("DC1", Get(dc, "name"));

        Assert.Null(Result(Vim.Rename_Task(folder, "Folder B")));
        Assert.Equal("Folder B", Get(folder, "name"));
        var vm = Vm("VM0");
        Result(Vim.MoveIntoFolder_Task(folder, new[] { vm }));
        Assert.Equal(folder.Value, ((ManagedObjectReference)Get(vm, "parent")).Value);
        var inner = Vim.CreateFolder(Vim.CreateFolder(folder, "Child"), "Grandchild");
        // Destroying the folder also removes what it holds: the grandchild created two levels down
        // reads as ManagedObjectNotFound afterwards.
        Result(Vim.Destroy_Task(folder));
        Assert.Equal("ManagedObjectNotFound", Fault(() => Get(folder, "name")));
        Assert.Equal("ManagedObjectNotFound", Fault(() => Get(inner, "name")));

        var info = Vim.QueryConnectionInfo(dc, Server.Host.Name, 443, User, Password, null);
        Assert.Equal(Server.Host.Ref.Value, info.host.host.Value);
        Assert.Equal(Server.Host.Name, info.host.config.name);
    }
}
