using System;
using System.ComponentModel;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using VimService40;
using Xunit;

public class AsyncTests : StandInTest {
    // Starts an XAsync call with subscribe, and returns the event args of its XCompleted event.
    static T Completed<T>(Action<Action<T>> start) where T : AsyncCompletedEventArgs {
        T args = null;
        // The handler may run on another thread, so the test waits on this event instead of
        // reading args at once. args is assigned before Set, so Wait returning means it holds the
        // event args.
        var done = new ManualResetEventSlim();
        start(e => { args = e; done.Set(); });
        // A completion that never arrives fails the test after 60 seconds instead of hanging it.
        Assert.True(done.Wait(TimeSpan.FromSeconds(60)), "no completion");
        return args;
    }

    [Fact]
    public void Async() {
        var e1 = Completed<GetPublicKeyCompletedEventArgs>(set => { Vim.GetPublicKeyCompleted += (s, e) => set(e); Vim.GetPublicKeyAsync(Content.extensionManager, "s1"); });
        // The user state passed as the last argument comes back unchanged in UserState.
        Assert.Equal("s1", e1.UserState);
        Assert.Equal(Vim.GetPublicKey(Content.extensionManager), e1.Result);
        var e13 = Completed<CreateFolderCompletedEventArgs>(set => { Vim.CreateFolderCompleted += (s, e) => set(e); Vim.CreateFolderAsync(Server.VmFolder.Ref, "async", "s13"); });
        // The folder created here is reused below: it is renamed and then looked up by its new
        // inventory path.
        Assert.Equal("async", Get(e13.Result, "name"));
        var e14 = Completed<QueryHostConnectionInfoCompletedEventArgs>(set => { Vim.QueryHostConnectionInfoCompleted += (s, e) => set(e); Vim.QueryHostConnectionInfoAsync(Server.Host.Ref, "s14"); });
        Assert.Equal(Server.Host.Name, e14.Result.host.config.name);
        var e16 = Completed<QuerySupportedFeaturesCompletedEventArgs>(set => { Vim.QuerySupportedFeaturesCompleted += (s, e) => set(e); Vim.QuerySupportedFeaturesAsync(Content.licenseManager, null, "s16"); });
        Assert.Equal(4, e16.Result.Length);
        var e17 = Completed<Rename_TaskCompletedEventArgs>(set => { Vim.Rename_TaskCompleted += (s, e) => set(e); Vim.Rename_TaskAsync(e13.Result, "renamed", "s17"); });
        // The event carries the rename task's reference, and the task is expected to yield null
        // through Result.
        Assert.Null(Result(e17.Result));
        var e18 = Completed<QueryPerfCounterCompletedEventArgs>(set => { Vim.QueryPerfCounterCompleted += (s, e) => set(e); Vim.QueryPerfCounterAsync(Content.perfManager, new[] { 2 }, "s18"); });
        Assert.Equal("mem", e18.Result[0].groupInfo.key);
        // DC0/vm/renamed can only resolve because the rename above has already completed.
        var e19 = Completed<FindByInventoryPathCompletedEventArgs>(set => { Vim.FindByInventoryPathCompleted += (s, e) => set(e); Vim.FindByInventoryPathAsync(Content.searchIndex, "DC0/vm/renamed", "s19"); });
        Assert.Equal(e13.Result.Value, e19.Result.Value);
        var net = Systems.networkSystem;
        var e32 = Completed<QueryNetworkHintCompletedEventArgs>(set => { Vim.QueryNetworkHintCompleted += (s, e) => set(e); Vim.QueryNetworkHintAsync(net, new[] { "vmnic1" }, "s32"); });
        Assert.Equal("vmnic1", e32.Result[0].device);
        var e38 = Completed<CreateContainerViewCompletedEventArgs>(set => { Vim.CreateContainerViewCompleted += (s, e) => set(e); Vim.CreateContainerViewAsync(Content.viewManager, Content.rootFolder, new[] { "Datacenter" }, true, "s38"); });
        Assert.Equal("ContainerView", e38.Result.type);
        var e39 = Completed<CreateListViewCompletedEventArgs>(set => { Vim.CreateListViewCompleted += (s, e) => set(e); Vim.CreateListViewAsync(Content.viewManager, new[] { Server.Host.Ref }, "s39"); });
        Assert.Equal("ListView", e39.Result.type);
        // A task created through the task manager is expected to be reported as running, with the
        // user state passed through as before.
        var e22 = Completed<CreateTaskCompletedEventArgs>(set => { Vim.CreateTaskCompleted += (s, e) => set(e); Vim.CreateTaskAsync(Content.taskManager, Server.Host.Ref, "standin.async", User, false, null, "s22"); });
        Assert.Equal(TaskInfoState.running, e22.Result.state);
        Assert.Equal("s22", e22.UserState);

        // The Begin/End pair is checked on its own, with null callback and state. The End result
        // must match the synchronous lookup of the same path.
        var begun = Vim.BeginFindByInventoryPath(Content.searchIndex, "DC0/vm/VM1", null, null);
        Assert.Equal(Vim.FindByInventoryPath(Content.searchIndex, "DC0/vm/VM1").Value, Vim.EndFindByInventoryPath(begun).Value);

        // This license string is expected to be rejected. The error arrives in Error as a
        // SoapException instead of being thrown, and reading Result throws a
        // TargetInvocationException that wraps it, as AsyncCompletedEventArgs does whenever Error
        // is set.
        var failed = Completed<DecodeLicenseCompletedEventArgs>(set => { Vim.DecodeLicenseCompleted += (s, e) => set(e); Vim.DecodeLicenseAsync(Content.licenseManager, "AAAAA", "bad"); });
        Assert.Equal("bad", failed.UserState);
        Assert.IsType<SoapException>(failed.Error);
        Assert.IsType<SoapException>(Assert.Throws<TargetInvocationException>(() => failed.Result).InnerException);
    }
}
