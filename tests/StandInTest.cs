/*
 * Serves as the base for each test class here: the constructor picks a port, starts a Server and
 * points a VimService40 proxy at it, and Dispose tears both down. Get reads one property path
 * through the property collector, and Wait, Result, TaskFails and Systems all build on it. Fault
 * turns a thrown SOAP fault into its vim25 fault name.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Web.Services.Protocols;
using System.Xml;
using Vim25StandIn;
using VimService40;
using Xunit;

// Each test starts its own vim25 stand-in on a free loopback port and talks to it through VimService40.
public abstract class StandInTest : IDisposable {
    protected const string User = "root";
    protected const string Password = "stand-in secret";
    protected static readonly ManagedObjectReference ServiceInstance = new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" };
    protected readonly Server Server;
    protected readonly VimService40.VimService40 Vim;
    protected readonly ServiceContent Content;

    protected StandInTest() {
        // Binding port 0 makes the OS pick a free port; the listener is stopped again so the
        // Server can bind that port.
        var free = new TcpListener(IPAddress.Loopback, 0);
        free.Start();
        var port = ((IPEndPoint)free.LocalEndpoint).Port;
        free.Stop();
        Server = new Server(port, User, Password);
        Server.Start();
        // The cookie container carries the session cookie between calls, so a Login holds for
        // later calls on this proxy.
        Vim = new VimService40.VimService40 { Url = Server.Url, CookieContainer = new CookieContainer() };
        Content = Vim.RetrieveServiceContent(ServiceInstance);
    }

    public void Dispose() {
        Vim.Dispose();
        Server.Dispose();
    }

    protected static ManagedObjectReference Ref(Mo o) {
        return o.Ref;
    }

    // The VM of that name in DC0's vm folder.
    protected ManagedObjectReference Vm(string name) {
        return Server.Child(Server.VmFolder, name).Ref;
    }

    // The value of one property path of obj, as the server sends it.
    protected object Get(ManagedObjectReference obj, string path) {
        var content = Vim.RetrieveProperties(Content.propertyCollector, new[] { new PropertyFilterSpec {
            propSet = new[] { new PropertySpec { type = obj.type, pathSet = new[] { path } } },
            objectSet = new[] { new ObjectSpec { obj = obj } },
        } });
        // Exactly one content is expected for the one object; an unset property comes back with no
        // propSet, and Get then returns null.
        return content.Single().propSet?.SingleOrDefault()?.val;
    }

    // The host's configuration managers.
    protected HostConfigManager Systems {
        get { return (HostConfigManager)Get(Server.Host.Ref, "configManager"); }
    }

    /// <summary>
    /// Reads the task's info once, without polling, after checking that the reference is a Task.
    /// </summary>
    protected TaskInfo Wait(ManagedObjectReference task) {
        Assert.Equal("Task", task.type);
        return (TaskInfo)Get(task, "info");
    }

    protected object Result(ManagedObjectReference task) {
        var info = Wait(task);
        // On failure, the task's error text becomes the assertion message.
        Assert.True(info.state == TaskInfoState.success, info.error?.localizedMessage);
        return info.result;
    }

    protected void TaskFails(string fault, ManagedObjectReference task) {
        var info = Wait(task);
        Assert.Equal(TaskInfoState.error, info.state);
        // A failed task's error text must start with the fault name and a colon.
        Assert.StartsWith(fault + ":", info.error.localizedMessage);
    }

    // The vim25 fault that the call raised: the xsi:type of its SOAP fault's detail.
    protected static string Fault(Action call) {
        var e = Assert.Throws<SoapException>(call);
        var detail = e.Detail.ChildNodes.OfType<XmlElement>().Single();
        // The detail element must be named after its xsi:type plus Fault, so an xsi:type of
        // NotFound needs the element NotFoundFault.
        Assert.Equal(detail.LocalName, detail.GetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance") + "Fault");
        return detail.GetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance");
    }
}
