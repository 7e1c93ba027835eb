/*
 * Reads properties of several kinds from the host and from a snapshot task, and checks that each
 * comes back as the .NET type the proxy maps its xsi:type to: strings, numbers, enums, references
 * and data objects.
 */
using VimService40;
using Xunit;

public class RuleTests : StandInTest {
    // A property value comes back as the type that its xsi:type names, whatever its kind.
    [Fact]
    public void ValuesReadBackThroughTheirXsiType() {
        var host = Server.Host.Ref;
        Assert.IsType<string>(Get(host, "name"));
        Assert.IsType<long>(Get(host, "hardware.memorySize"));
        Assert.IsType<short>(Get(host, "hardware.cpuInfo.numCpuCores"));
        Assert.IsType<bool>(Get(host, "runtime.inMaintenanceMode"));
        Assert.IsType<HostSystemConnectionState>(Get(host, "runtime.connectionState"));
        Assert.IsType<ManagedObjectReference>(Get(host, "parent"));
        Assert.IsType<HostConfigManager>(Get(host, "configManager"));
        Assert.IsType<HealthSystemRuntime>(Get(host, "runtime.healthSystemRuntime"));
        var dateTime = Systems.dateTimeSystem;
        Assert.IsType<HostDateTimeInfo>(Get(dateTime, "dateTimeInfo"));
        // The snapshot task's result comes back as a reference typed VirtualMachineSnapshot.
        var task = Wait(Vim.CreateSnapshot_Task(Vm("VM0"), "s", null, false, false));
        Assert.Equal("VirtualMachineSnapshot", ((ManagedObjectReference)task.result).type);
    }
}
