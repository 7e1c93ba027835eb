/*
 * Drives the Server's management services through the VimService40 proxy, with one test per area:
 * distributed switches, tasks and events, alarms, scheduled tasks, performance and licensing. Each
 * test builds objects with create calls, reads them back through the StandInTest helpers Get,
 * Wait, Result and Fault, and checks both the success path and the vim25 fault name a refused call
 * raises. Tests share no state, since each test instance starts its own Server in the StandInTest
 * constructor.
 */
using System;
using System.Linq;
using VimService40;
using Xunit;

public class ManagementTests : StandInTest {
    [Fact]
    public void Dvs() {
        var product = Vim.QueryAvailableDvsSpec(Content.dvSwitchManager);
        Assert.Equal(new[] { "4.0.0", "4.1.0" }, product.Select(p => p.version));
        // The switch gets two standalone ports, and productInfo takes the first spec the server
        // offers, version 4.0.0.
        var dvs = (ManagedObjectReference)Result(Vim.CreateDVS_Task(Server.NetworkFolder.Ref, new DVSCreateSpec {
            configSpec = new DVSConfigSpec { name = "dvSwitch", numStandalonePorts = 2, numStandalonePortsSpecified = true }, productInfo = product[0] }));
        Result(Vim.AddDVPortgroup_Task(dvs, new[] { new DVPortgroupConfigSpec { name = "web", numPorts = 3, numPortsSpecified = true }, new DVPortgroupConfigSpec { name = "db", numPorts = 2, numPortsSpecified = true } }));
        var web = Server.All("DistributedVirtualPortgroup").Single(p => p.Name == "web");
        // Port keys are numbered in creation order: the two standalone ports take 0 and 1, web's
        // three ports take 2 to 4, and db's two ports take 5 and 6, so the ports inside web are 2,
        // 3 and 4.
        var keys = Vim.FetchDVPortKeys(dvs, new DistributedVirtualSwitchPortCriteria { portgroupKey = new[] { (string)web["key"] }, inside = true, insideSpecified = true });
        Assert.Equal(new[] { "2", "3", "4" }, keys);
        // Port 0 is standalone and so has no portgroup key, while port 6 is the last of db's
        // ports; the assertion expects results in the order of the keys asked for.
        var ports = Vim.FetchDVPorts(dvs, new DistributedVirtualSwitchPortCriteria { portKey = new[] { "0", "6" } });
        Assert.Equal(new[] { null, Server.All("DistributedVirtualPortgroup").Single(p => p.Name == "db").Ref.Value }, ports.Select(p => p.portgroupKey));
        // A fetched port carries the switch's own uuid, so looking that uuid up leads back to the
        // switch; an unknown uuid raises NotFound.
        var uuid = ports[0].dvsUuid;
        Assert.Equal(dvs.Value, Vim.QueryDvsByUuid(Content.dvSwitchManager, uuid).Value);
        Assert.Equal("NotFound", Fault(() => Vim.QueryDvsByUuid(Content.dvSwitchManager, "00 11")));
        Result(Vim.ReconfigureDvs_Task(dvs, new DVSConfigSpec { name = "dvSwitch2" }));
        Assert.Equal("dvSwitch2", Get(dvs, "name"));
    }

    [Fact]
    public void TasksEvents() {
        var vm = Vm("VM0");
        var info = Vim.CreateTask(Content.taskManager, vm, "standin.backup", User, true, null);
        // Progress and description are set while the task runs; Wait reads the info once, so the
        // 40 seen is the value just set.
        Vim.UpdateProgress(info.task, 40);
        Vim.SetTaskDescription(info.task, new LocalizableMessage { key = "backup", message = "Backing up VM0" });
        Assert.Equal(40, Wait(info.task).progress);
        Vim.SetTaskState(info.task, TaskInfoState.success, "done", null);
        var ended = Wait(info.task);
        Assert.Equal("Backing up VM0", ended.description.message);
        Assert.Equal("done", ended.result);
        // Once the task is in the success state its progress can no longer change, and the call
        // raises InvalidState.
        Assert.Equal("InvalidState", Fault(() => Vim.UpdateProgress(info.task, 50)));

        Result(Vim.PowerOnVM_Task(vm, null));
        // The collector sees only successful tasks: ReadNextTasks returns them oldest first, and
        // ReadPreviousTasks then steps back one, giving the power-on task.
        var tasks = Vim.CreateCollectorForTasks(Content.taskManager, new TaskFilterSpec { state = new[] { TaskInfoState.success } });
        Assert.Equal(new[] { "standin.backup", "PowerOnVM_Task" }, Vim.ReadNextTasks(tasks, 10).Select(t => t.name));
        Assert.Equal(new[] { "PowerOnVM_Task" }, Vim.ReadPreviousTasks(tasks, 1).Select(t => t.name));
        Vim.DestroyCollector(tasks);

        Vim.LogUserEvent(Content.eventManager, vm, "backed up");
        Vim.PostEvent(Content.eventManager, new Event { fullFormattedMessage = "maintenance window opens", chainId = 7 }, null);
        // A user event's message is prefixed with the entity's name and a colon, while a posted
        // event keeps its text as given; an empty filter returns both in posting order.
        Assert.Equal(new[] { "VM0: backed up", "maintenance window opens" }, Vim.QueryEvents(Content.eventManager, new EventFilterSpec()).Select(e => e.fullFormattedMessage));
        // Filtering on chain id 7 leaves only the event posted with that id.
        var events = Vim.CreateCollectorForEvents(Content.eventManager, new EventFilterSpec { eventChainId = 7, eventChainIdSpecified = true });
        Vim.SetCollectorPageSize(events, 5);
        Assert.Equal("maintenance window opens", Vim.ReadNextEvents(events, 5).Single().fullFormattedMessage);
        // Rewinding lets the same event be read again; after ResetCollector there is nothing
        // further to read, and ReadNextEvents gives null.
        Vim.RewindCollector(events);
        Assert.Single(Vim.ReadNextEvents(events, 5));
        Vim.ResetCollector(events);
        Assert.Null(Vim.ReadNextEvents(events, 5));
        Vim.DestroyCollector(events);
    }

    [Fact]
    public void Alarms() {
        var vm = Vm("VM1");
        var alarm = Vim.CreateAlarm(Content.alarmManager, vm, new AlarmSpec { name = "cpu high", description = "CPU above 90%", enabled = true });
        // A second alarm with the same name on the same entity is refused with DuplicateName,
        // whatever its description.
        Assert.Equal("DuplicateName", Fault(() => Vim.CreateAlarm(Content.alarmManager, vm, new AlarmSpec { name = "cpu high", description = "again" })));
        Assert.Equal(alarm.Value, Vim.GetAlarm(Content.alarmManager, vm).Single().Value);
        Vim.ReconfigureAlarm(alarm, new AlarmSpec { name = "cpu very high", description = "CPU above 95%", enabled = true });
        Assert.Equal("cpu very high", Get(alarm, "info.name"));
        // Turning off alarm actions for VM1 is read back by AreAlarmActionsEnabled; alarm state
        // starts unacknowledged, and acknowledging records User as the one who acknowledged.
        Vim.EnableAlarmActions(Content.alarmManager, vm, false);
        Assert.False(Vim.AreAlarmActionsEnabled(Content.alarmManager, vm));
        Assert.False(Vim.GetAlarmState(Content.alarmManager, vm).Single().acknowledged);
        Vim.AcknowledgeAlarm(Content.alarmManager, alarm, vm);
        Assert.Equal(User, Vim.GetAlarmState(Content.alarmManager, vm).Single().acknowledgedByUser);
        // After the only alarm is removed, GetAlarm yields null rather than an empty array.
        Vim.RemoveAlarm(alarm);
        Assert.Null(Vim.GetAlarm(Content.alarmManager, vm));
    }

    [Fact]
    public void ScheduledTasks() {
        var vm = Vm("VM0");
        var manager = Content.scheduledTaskManager;
        var task = Vim.CreateScheduledTask(manager, vm, new ScheduledTaskSpec { name = "nightly", description = "power on at night", enabled = true });
        // The same task name is refused even on a different entity, the root folder, so names must
        // be unique across the manager.
        Assert.Equal("DuplicateName", Fault(() => Vim.CreateScheduledTask(manager, Content.rootFolder, new ScheduledTaskSpec { name = "nightly", description = "" })));
        Assert.Equal(task.Value, Vim.RetrieveEntityScheduledTask(manager, vm).Single().Value);
        // The task is disabled by reconfiguring, yet RunScheduledTask still starts it;
        // info.activeTask then points at a Task whose name is the scheduled task's name.
        Vim.ReconfigureScheduledTask(task, new ScheduledTaskSpec { name = "nightly", description = "power on at 2am", enabled = false });
        Assert.Equal(false, Get(task, "info.enabled"));
        Vim.RunScheduledTask(task);
        Assert.Equal("nightly", Wait((ManagedObjectReference)Get(task, "info.activeTask")).name);
        // A task made with CreateObjectScheduledTask on the root folder is found by
        // RetrieveObjectScheduledTask, and removing the VM's task leaves the VM's entity lookup
        // null.
        var other = Vim.CreateObjectScheduledTask(manager, Content.rootFolder, new ScheduledTaskSpec { name = "weekly", description = "" });
        Assert.Equal(other.Value, Vim.RetrieveObjectScheduledTask(manager, Content.rootFolder).Single().Value);
        Vim.RemoveScheduledTask(task);
        Assert.Null(Vim.RetrieveEntityScheduledTask(manager, vm));
    }

    [Fact]
    public void Performance() {
        var perf = Content.perfManager;
        var vm = Vm("VM0");
        // Counter id 99 matches nothing and is left out, so three ids give two counters, cpu and
        // mem.
        Assert.Equal(new[] { "cpu", "mem" }, Vim.QueryPerfCounter(perf, new[] { 1, 2, 99 }).Select(c => c.groupInfo.key));
        Assert.Equal(4, Vim.QueryPerfCounterByLevel(perf, 2).Length);
        Assert.Equal(20, Vim.QueryPerfProviderSummary(perf, vm).refreshRate);
        // With no start, end or interval given, five metrics are reported as available for VM0.
        Assert.Equal(5, Vim.QueryAvailablePerfMetric(perf, vm, default(DateTime), false, default(DateTime), false, 0, false).Length);
        // QueryPerf answers each spec in turn, so the results follow the order of the entities
        // asked for.
        var metrics = Vim.QueryPerf(perf, new[] { new PerfQuerySpec { entity = vm }, new PerfQuerySpec { entity = Server.Host.Ref } });
        Assert.Equal(new[] { vm.Value, Server.Host.Ref.Value }, metrics.Select(m => m.entity.Value));

        // The interval is created and then updated under key 5, and the new length is read back
        // through the historicalInterval[5] path; removal is called with 60, the interval's
        // sampling period, after which that path reads as null.
        Vim.CreatePerfInterval(perf, new PerfInterval { key = 5, samplingPeriod = 60, length = 3600, name = "Past hour", enabled = true });
        Vim.UpdatePerfInterval(perf, new PerfInterval { key = 5, samplingPeriod = 60, length = 7200, name = "Past two hours", enabled = true });
        Assert.Equal(7200, ((PerfInterval)Get(perf, "historicalInterval[5]")).length);
        Vim.RemovePerfInterval(perf, 60);
        Assert.Null(Get(perf, "historicalInterval[5]"));

        var estimate = Vim.EstimateDatabaseSize(perf, new DatabaseSizeParam {
            inventoryDesc = new InventoryDescription { numHosts = 2, numVirtualMachines = 8 },
            perfStatsDesc = new PerformanceStatisticsDescription { intervals = new[] { new PerfInterval { samplingPeriod = 300, length = 86400, level = 2, levelSpecified = true, enabled = true } } } });
        // The expected size multiplies 10 entities (2 hosts plus 8 VMs), 288 samples per interval
        // (86400 / 300), 4, which matches the level 2 counter count asserted above, and 16.
        Assert.Equal(10L * 288 * 4 * 16, estimate.size);
    }

    [Fact]
    public void Licensing() {
        var licenses = Content.licenseManager;
        // The server reports four supported features and no license source, and vmotion is not
        // licensed on the host.
        Assert.Equal(new[] { "vmotion", "das", "drs", "ft" }, Vim.QuerySupportedFeatures(licenses, null).Select(f => f.key));
        var usage = Vim.QueryLicenseUsage(licenses, Server.Host.Ref);
        Assert.False(usage.sourceAvailable);
        Assert.False(Vim.CheckLicenseFeature(licenses, Server.Host.Ref, "vmotion"));
        // Every key operation is refused with InvalidLicense, including the one with an empty key,
        // and no license is assigned, so QueryAssignedLicenses returns null.
        Assert.Equal("InvalidLicense", Fault(() => Vim.AddLicense(licenses, "AAAAA-BBBBB-CCCCC-DDDDD-EEEEE", null)));
        Assert.Equal("InvalidLicense", Fault(() => Vim.AddLicense(licenses, "", null)));
        Assert.Equal("InvalidLicense", Fault(() => Vim.UpdateLicense(licenses, "AAAAA-BBBBB-CCCCC-DDDDD-EEEEE", null)));
        Assert.Equal("InvalidLicense", Fault(() => Vim.DecodeLicense(licenses, "AAAAA-BBBBB-CCCCC-DDDDD-EEEEE")));
        Assert.Equal("InvalidLicense", Fault(() => Vim.UpdateAssignedLicense(licenses, Server.Host.Ref.Value, "AAAAA-BBBBB-CCCCC-DDDDD-EEEEE", null)));
        Assert.Null(Vim.QueryAssignedLicenses(licenses, null));
    }
}
