using System;
using System.Linq;
using VimService40;
using Xunit;

public class HostTests : StandInTest {
    [Fact]
    public void Clusters() {
        // DRS values are only sent when their Specified flags are true, which is why enabled and
        // vmotionRate both set them.
        var cluster = Vim.CreateClusterEx(Server.HostFolder.Ref, "Cluster A", new ClusterConfigSpecEx {
            drsConfig = new ClusterDrsConfigInfo { enabled = true, enabledSpecified = true, vmotionRate = 3, vmotionRateSpecified = true } });
        Assert.True(((ClusterDrsConfigInfo)Get(cluster, "configurationEx.drsConfig")).enabled);
        // With modify true the spec is applied as a change to the current configuration; here it
        // switches HA (dasConfig) on.
        Result(Vim.ReconfigureComputeResource_Task(cluster, new ClusterConfigSpecEx { dasConfig = new ClusterDasConfigInfo { enabled = true, enabledSpecified = true } }, true));
        Assert.True(((ClusterDasConfigInfo)Get(cluster, "configurationEx.dasConfig")).enabled);

        // The new host's reference is the task result. This host has no datastores, so its
        // connection info lists none (null).
        var host = (ManagedObjectReference)Result(Vim.AddHost_Task(cluster, new HostConnectSpec { hostName = "host1.standin.local", userName = User, password = Password }, true, null, null));
        Assert.Equal("host1.standin.local", Get(host, "name"));
        Assert.Null(Vim.QueryHostConnectionInfo(host).datastore);
        // An empty host name must fail the task with InvalidArgument.
        TaskFails("InvalidArgument", Vim.AddHost_Task(cluster, new HostConnectSpec { hostName = "", userName = User, password = Password }, true, null, null));
        Result(Vim.MoveHostInto_Task(cluster, Server.Host.Ref, null));
        // Moving the default host into the cluster makes the cluster its parent.
        Assert.Equal(cluster.Value, ((ManagedObjectReference)Get(Server.Host.Ref, "parent")).Value);
        var recommended = Vim.RecommendHostsForVm(cluster, Vm("VM0"), null);
        // Both hosts are recommended for VM0, with the newly added host ranked ahead of the
        // default one.
        Assert.Equal(new[] { host.Value, Server.Host.Ref.Value }, recommended.Select(r => r.host.Value));
    }

    [Fact]
    public void ResourcePoolsVApps() {
        // Only the CPU reservation and the memory limit are marked specified; CPU shares are given
        // as a level.
        var pool = Vim.CreateResourcePool(Server.Pool.Ref, "Pool A", new ResourceConfigSpec {
            cpuAllocation = new ResourceAllocationInfo { reservation = 1000, reservationSpecified = true, shares = new SharesInfo { level = SharesLevel.high } },
            memoryAllocation = new ResourceAllocationInfo { limit = 4096, limitSpecified = true } });
        Assert.Equal(1000, ((ResourceAllocationInfo)Get(pool, "config.cpuAllocation")).reservation);
        Assert.Equal(SharesLevel.high, ((ResourceAllocationInfo)Get(pool, "config.cpuAllocation")).shares.level);
        // Reusing the name under the same parent must yield DuplicateName, even with a null spec.
        Assert.Equal("DuplicateName", Fault(() => Vim.CreateResourcePool(Server.Pool.Ref, "Pool A", null)));
        // A null spec means only the name changes.
        Vim.UpdateConfig(pool, "Pool B", null);
        Assert.Equal("Pool B", Get(pool, "name"));
        var vm0 = Vm("VM0");
        Vim.MoveIntoResourcePool(pool, new[] { vm0 });
        // VM0's resourcePool property now points at the new pool.
        Assert.Equal(pool.Value, ((ManagedObjectReference)Get(vm0, "resourcePool")).Value);

        var app = Vim.CreateVApp(pool, "App", new ResourceConfigSpec(), new VAppConfigSpec(), null);
        Assert.Equal("VirtualApp", app.type);
        // The search starts at the root pool with skip true, so the root itself is left out. It
        // follows resourcePool recursively through the selection named "pools". The result is Pool
        // B and, one level deeper, the vApp, which matches type ResourcePool because VirtualApp
        // extends it.
        var pools = Vim.RetrieveProperties(Content.propertyCollector, new[] { new PropertyFilterSpec {
            propSet = new[] { new PropertySpec { type = "ResourcePool", pathSet = new[] { "name" } } },
            objectSet = new[] { new ObjectSpec { obj = Server.Pool.Ref, skip = true, skipSpecified = true, selectSet = new SelectionSpec[] {
                new TraversalSpec { name = "pools", type = "ResourcePool", path = "resourcePool", selectSet = new[] { new SelectionSpec { name = "pools" } } } } } } } });
        Assert.Equal(new[] { "Pool B", "App" }, pools.Select(c => (string)c.propSet.Single().val));
        var vm = (ManagedObjectReference)Result(Vim.CreateChildVM_Task(app, new VirtualMachineConfigSpec { name = "app-vm" }, null));
        // Powering the vApp on and off carries its child VM's power state along.
        Result(Vim.PowerOnVApp_Task(app));
        Assert.Equal(VirtualMachinePowerState.poweredOn, Get(vm, "runtime.powerState"));
        Result(Vim.PowerOffVApp_Task(app, false));
        Assert.Equal(VirtualMachinePowerState.poweredOff, Get(vm, "runtime.powerState"));

        // The export lease accepts progress while it is open. After HttpNfcLeaseComplete its state
        // is done, and further progress must yield InvalidState.
        var lease = Vim.ExportVm(vm);
        Vim.HttpNfcLeaseProgress(lease, 50);
        Assert.Equal(50, Get(lease, "transferProgress"));
        Vim.HttpNfcLeaseComplete(lease);
        Assert.Equal("done", Get(lease, "state"));
        Assert.Equal("InvalidState", Fault(() => Vim.HttpNfcLeaseProgress(lease, 60)));

        // DestroyChildren removes the vApp, so reading it yields ManagedObjectNotFound. The VM
        // created inside it survives, with the pool as its resourcePool.
        Vim.DestroyChildren(pool);
        Assert.Equal("ManagedObjectNotFound", Fault(() => Get(app, "name")));
        Assert.Equal(pool.Value, ((ManagedObjectReference)Get(vm, "resourcePool")).Value);
    }

    [Fact]
    public void Ovf() {
        // A minimal descriptor with two referenced files of 1000 and 234 bytes and one virtual
        // system that carries an annotation.
        const string ovf = "<Envelope xmlns='http://schemas.dmtf.org/ovf/envelope/1' xmlns:ovf='http://schemas.dmtf.org/ovf/envelope/1'>"
            + "<References><File ovf:id='f1' ovf:href='a.vmdk' ovf:size='1000'/><File ovf:id='f2' ovf:href='b.iso' ovf:size='234'/></References>"
            + "<VirtualSystem ovf:id='appliance'><AnnotationSection><Info>x</Info><Annotation>A small appliance</Annotation></AnnotationSection></VirtualSystem></Envelope>";
        var parsed = Vim.ParseDescriptor(Content.ovfManager, ovf, new OvfParseDescriptorParams { locale = "", deploymentOption = "" });
        Assert.Equal("A small appliance", parsed.annotation);
        Assert.Equal("appliance", parsed.defaultEntityName);
        // The approximate download size is the sum of the File sizes: 1000 + 234 = 1234.
        Assert.Equal(1234, parsed.approximateDownloadSize);
        // Input that is not XML does not throw; the result has a null annotation and one error
        // whose message starts with "InvalidArgument:".
        var broken = Vim.ParseDescriptor(Content.ovfManager, "not xml <", new OvfParseDescriptorParams());
        Assert.Null(broken.annotation);
        Assert.StartsWith("InvalidArgument:", broken.error.Single().localizedMessage);

        var vm = Vm("VM0");
        var created = Vim.CreateDescriptor(Content.ovfManager, vm, new OvfCreateDescriptorParams { description = "exported" });
        // A descriptor created from VM0 parses back with VM0 as its default entity name.
        Assert.Equal("VM0", Vim.ParseDescriptor(Content.ovfManager, created.ovfDescriptor, new OvfParseDescriptorParams()).defaultEntityName);
        var spec = Vim.CreateImportSpec(Content.ovfManager, ovf, Server.Pool.Ref, Server.Datastore.Ref, new OvfCreateImportSpecParams { entityName = "imported" });
        // The requested entity name appears as the tag of the import spec's entity config.
        Assert.Equal("imported", spec.importSpec.entityConfig.tag);
        // ValidateHost reports the same 1234-byte download size.
        Assert.Equal(1234, Vim.ValidateHost(Content.ovfManager, ovf, Server.Host.Ref, new OvfValidateHostParams()).downloadSize);
    }

    [Fact]
    public void HostLifecycle() {
        // The connection info bundles the host's runtime, hardware, config and quick stats with
        // lists of VMs, networks and datastores and with license data.
        var info = Vim.QueryHostConnectionInfo(Server.Host.Ref);
        Assert.Equal("127.0.0.1", info.serverIp);
        var runtime = info.host.runtime;
        Assert.Equal(HostSystemConnectionState.connected, runtime.connectionState);
        Assert.Equal("Fan 1", runtime.healthSystemRuntime.systemHealthInfo.numericSensorInfo[1].name);
        Assert.Equal("green", runtime.healthSystemRuntime.hardwareStatusInfo.cpuStatusInfo[0].status.key);
        Assert.Equal("Firmware", ((HostStorageElementInfo)runtime.healthSystemRuntime.hardwareStatusInfo.storageStatusInfo[0]).operationalInfo[0].property);
        Assert.Equal(new sbyte[] { 1, 2, 3 }, runtime.tpmPcrValues[0].digestValue);
        Assert.Equal("4.0", info.host.config.product.apiVersion);
        // Hardware memory is 8L << 30 bytes (8 GiB), while quick stats report 1024 MB in use.
        Assert.Equal(8L << 30, info.host.hardware.memorySize);
        Assert.Equal(1024, info.host.quickStats.overallMemoryUsage);
        Assert.Equal(2, info.vm.Length);
        // The network list holds one existing network entry followed by one new-network entry.
        Assert.Equal(new[] { typeof(HostConnectInfoNetworkInfo), typeof(HostNewNetworkConnectInfo) }, info.network.Select(n => n.GetType()));
        Assert.Equal("VM Network", info.network[0].summary.name);
        Assert.Equal(new[] { typeof(HostDatastoreExistsConnectInfo), typeof(HostDatastoreNameConflictConnectInfo) }, info.datastore.Select(d => d.GetType()));
        // The second datastore conflicts by name and is offered the new name with a " (1)" suffix.
        Assert.Equal("datastore0 (1)", ((HostDatastoreNameConflictConnectInfo)info.datastore[1]).newDatastoreName);
        Assert.Equal("Evaluation Mode", info.license.license.name);
        Assert.NotNull(info.license.evaluation);
        Assert.Equal("vpxuser", ((HostSslThumbprintInfo)Get(Server.Host.Ref, "config.sslThumbprintInfo")).principal);
        Assert.NotNull(Systems.kernelModuleSystem);

        // Leaving maintenance mode before entering it must fail the task with InvalidState.
        TaskFails("InvalidState", Vim.ExitMaintenanceMode_Task(Server.Host.Ref, 0));
        Result(Vim.EnterMaintenanceMode_Task(Server.Host.Ref, 0, false, false));
        Assert.Equal(true, Get(Server.Host.Ref, "runtime.inMaintenanceMode"));
        Result(Vim.ExitMaintenanceMode_Task(Server.Host.Ref, 0));
        Assert.Equal(false, Get(Server.Host.Ref, "runtime.inMaintenanceMode"));
        Result(Vim.DisconnectHost_Task(Server.Host.Ref));
        // Disconnecting and reconnecting switch runtime.connectionState between disconnected and
        // connected.
        Assert.Equal(HostSystemConnectionState.disconnected, Get(Server.Host.Ref, "runtime.connectionState"));
        Result(Vim.ReconnectHost_Task(Server.Host.Ref, null));
        Assert.Equal(HostSystemConnectionState.connected, Get(Server.Host.Ref, "runtime.connectionState"));
        // For 1 GiB of memory, no video RAM and 2 CPUs, the overhead is expected as 32 MB plus 8
        // MB per CPU plus 1/64 of memory: 33554432 + 16777216 + 16777216 = 67108864 bytes.
        Assert.Equal((32L << 20) + 2 * (8L << 20) + (1L << 30) / 64, Vim.QueryMemoryOverhead(Server.Host.Ref, 1L << 30, 0, false, 2));
    }

    [Fact]
    public void HostServices() {
        var services = Systems.serviceSystem;
        // Policy and running state are separate properties: the policy is read back as set, while
        // start and stop only change running.
        Vim.UpdateServicePolicy(services, "ntpd", "automatic");
        Vim.StartService(services, "ntpd");
        Assert.Equal("automatic", Get(services, "service.ntpd.policy"));
        Assert.Equal(true, Get(services, "service.ntpd.running"));
        Vim.StopService(services, "ntpd");
        Assert.Equal(false, Get(services, "service.ntpd.running"));

        var firewall = Systems.firewallSystem;
        // Only incomingBlocked is sent, and outgoingBlocked is expected to stay true.
        Vim.UpdateDefaultPolicy(firewall, new HostFirewallDefaultPolicy { incomingBlocked = false, incomingBlockedSpecified = true });
        var policy = (HostFirewallDefaultPolicy)Get(firewall, "defaultPolicy");
        Assert.False(policy.incomingBlocked);
        Assert.True(policy.outgoingBlocked);
        Vim.EnableRuleset(firewall, "sshServer");
        Assert.Equal(true, Get(firewall, "ruleset.sshServer.enabled"));
        Vim.DisableRuleset(firewall, "sshServer");
        Assert.Equal(false, Get(firewall, "ruleset.sshServer.enabled"));

        // A test notification before the SNMP agent is enabled must yield InvalidState. The same
        // call succeeds once the agent is enabled on port 161.
        Assert.Equal("InvalidState", Fault(() => Vim.SendTestNotification(Systems.snmpSystem)));
        Vim.ReconfigureSnmpAgent(Systems.snmpSystem, new HostSnmpConfigSpec { enabled = true, enabledSpecified = true, port = 161, portSpecified = true, readOnlyCommunities = new[] { "public" } });
        Vim.SendTestNotification(Systems.snmpSystem);

        var options = Systems.advancedOption;
        Vim.UpdateOptions(options, new[] { new OptionValue { key = "Disk.MaxLUN", value = 128 }, new OptionValue { key = "Log.Level", value = "verbose" } });
        // A full key returns its single option, and a key ending in a dot acts as a prefix that
        // matches Log.Level. A key that matches nothing yields InvalidName.
        Assert.Equal(128, Vim.QueryOptions(options, "Disk.MaxLUN").Single().value);
        Assert.Equal("verbose", Vim.QueryOptions(options, "Log.").Single().value);
        Assert.Equal("InvalidName", Fault(() => Vim.QueryOptions(options, "No.Such.Option")));
    }

    [Fact]
    public void HostSettings() {
        var dateTime = Systems.dateTimeSystem;
        Vim.UpdateDateTimeConfig(dateTime, new HostDateTimeConfig { timeZone = "Europe/Berlin", ntpConfig = new HostNtpConfig { server = new[] { "ntp1.standin.local", "ntp2.standin.local" } } });
        var info = (HostDateTimeInfo)Get(dateTime, "dateTimeInfo");
        // The zone is expected with a GMT offset of 3600 seconds, one hour ahead of UTC.
        Assert.Equal(3600, info.timeZone.gmtOffset);
        Assert.Equal(2, info.ntpConfig.server.Length);
        Assert.Contains(Vim.QueryAvailableTimeZones(dateTime), z => z.key == "UTC");
        var then = new DateTime(2030, 1, 2, 3, 4, 5, DateTimeKind.Utc);
        Vim.UpdateDateTime(dateTime, then);
        // The host clock is expected to keep running from the set time, so the value read back in
        // UTC must fall within one minute after it.
        Assert.InRange(Vim.QueryDateTime(dateTime).ToUniversalTime(), then, then.AddMinutes(1));

        var vms = new[] { Vm("VM0"), Vm("VM1") };
        Vim.ReconfigureAutostart(Systems.autoStartManager, new HostAutoStartManagerConfig {
            defaults = new AutoStartDefaults { enabled = true, enabledSpecified = true, startDelay = 30, startDelaySpecified = true },
            powerInfo = vms.Select((vm, i) => new AutoStartPowerInfo { key = vm, startOrder = 2 - i, startAction = "powerOn", stopAction = "guestShutdown" }).ToArray() });
        var autostart = (HostAutoStartManagerConfig)Get(Systems.autoStartManager, "config");
        Assert.Equal(30, autostart.defaults.startDelay);
        Assert.Equal(new[] { vms[1].Value, vms[0].Value }, autostart.powerInfo.Select(p => p.key.Value));

        Vim.UpdateBootDevice(Systems.bootDeviceSystem, "network");
        Assert.Equal("network", Vim.QueryBootDevices(Systems.bootDeviceSystem).currentBootDeviceKey);
        // Only known boot device keys are accepted; "tape" must yield InvalidArgument.
        Assert.Equal("InvalidArgument", Fault(() => Vim.UpdateBootDevice(Systems.bootDeviceSystem, "tape")));
        Vim.EnableHyperThreading(Systems.cpuScheduler);
        // EnableHyperThreading sets the configured flag at hyperThread.config.
        Assert.Equal(true, Get(Systems.cpuScheduler, "hyperThread.config"));
        // 300L << 20 is 314572800 bytes, stored as the configured service console reservation.
        Vim.ReconfigureServiceConsoleReservation(Systems.memoryManager, 300L << 20);
        Assert.Equal(300L << 20, Get(Systems.memoryManager, "consoleReservationInfo.serviceConsoleReservedCfg"));
        Vim.UpdatePassthruConfig(Systems.pciPassthruSystem, new[] { new HostPciPassthruConfig { id = "0000:03:00.0", passthruEnabled = true } });
        // The device id appears inside the dotted path even though it contains a dot and colons
        // itself.
        Assert.Equal(true, Get(Systems.pciPassthruSystem, "pciPassthruInfo.0000:03:00.0.passthruEnabled"));
    }
}
