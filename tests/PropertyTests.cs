/*
 * Checks the property collector in three ways: one-shot retrieval from named objects and by folder
 * traversal, change tracking through a filter with WaitForUpdates and CheckForUpdates, and the
 * fault raised for an unknown object.
 */
using System.Linq;
using VimService40;
using Xunit;

public class PropertyTests : StandInTest {
    /// <summary>
    /// The traversal named folders follows childEntity and names itself in its own selectSet, so it
    /// recurses into nested folders; skip leaves the starting folder out of the results, so only VM
    /// names come back.
    /// </summary>
    PropertyFilterSpec VmNames(ManagedObjectReference from) {
        return new PropertyFilterSpec {
            propSet = new[] { new PropertySpec { type = "VirtualMachine", pathSet = new[] { "name" } } },
            objectSet = new[] { new ObjectSpec { obj = from, skip = true, skipSpecified = true, selectSet = new SelectionSpec[] {
                new TraversalSpec { name = "folders", type = "Folder", path = "childEntity", selectSet = new[] { new SelectionSpec { name = "folders" } } } } } },
        };
    }

    [Fact]
    public void Properties() {
        var vm = Vm("VM1");
        var two = Vim.RetrieveProperties(Content.propertyCollector, new[] { new PropertyFilterSpec {
            propSet = new[] {
                new PropertySpec { type = "Folder", pathSet = new[] { "name" } },
                new PropertySpec { type = "VirtualMachine", pathSet = new[] { "name", "runtime.powerState" } } },
            objectSet = new[] { new ObjectSpec { obj = Content.rootFolder }, new ObjectSpec { obj = vm } },
        } });
        // Each object yields one content in objectSet order, with its values in pathSet order; the
        // root folder's name is Datacenters, and VM1 starts powered on.
        Assert.Equal(new[] { "Datacenters" }, two[0].propSet.Select(p => p.val));
        Assert.Equal(new object[] { "VM1", VirtualMachinePowerState.poweredOn }, two[1].propSet.Select(p => p.val));

        var listed = Vim.RetrieveProperties(Content.propertyCollector, new[] { VmNames(Server.VmFolder.Ref) });
        Assert.Equal(new[] { "VM0", "VM1" }, listed.Select(c => (string)c.propSet.Single().val));

        var filter = Vim.CreateFilter(Content.propertyCollector, new PropertyFilterSpec {
            propSet = new[] { new PropertySpec { type = "VirtualMachine", pathSet = new[] { "name" } } },
            objectSet = new[] { new ObjectSpec { obj = vm } } }, false);
        // An empty version asks for the full state, which reports the filtered VM as entering;
        // passing that result's version then returns only the rename, as a modify.
        var first = Vim.WaitForUpdates(Content.propertyCollector, "");
        Assert.Equal(ObjectUpdateKind.enter, first.filterSet.Single().objectSet.Single().kind);
        Result(Vim.Rename_Task(vm, "VM1-renamed"));
        var next = Vim.WaitForUpdates(Content.propertyCollector, first.version);
        var update = next.filterSet.Single().objectSet.Single();
        Assert.Equal(ObjectUpdateKind.modify, update.kind);
        Assert.Equal("VM1-renamed", update.changeSet.Single().val);
        // Nothing has changed since the last version, so CheckForUpdates returns null.
        Assert.Null(Vim.CheckForUpdates(Content.propertyCollector, next.version));
        Vim.DestroyPropertyFilter(filter);

        var gone = new ManagedObjectReference { type = "VirtualMachine", Value = "vm-404" };
        Assert.Equal("ManagedObjectNotFound", Fault(() => Get(gone, "name")));
    }
}
