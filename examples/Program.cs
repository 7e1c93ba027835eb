// Lists the virtual machines of a vim25 server, powers the first one that is off on, and waits for its task.
// Usage: mono Example.exe URL USER PASSWORD
using System;
using System.Linq;
using System.Net;
using System.Threading;
using VimService40;

static class Program {
    static int Main(string[] args) {
        // Exit code 2 means wrong argument count, 1 means the server answered a SOAP fault, and 0
        // means the run finished.
        if (args.Length != 3) {
            Console.Error.WriteLine("usage: Example URL USER PASSWORD");
            return 2;
        }
        try {
            return Run(args[0], args[1], args[2]);
        } catch (System.Web.Services.Protocols.SoapException e) {
            Console.Error.WriteLine("The server answered a fault: " + e.Message);
            return 1;
        }
    }

    static int Run(string url, string user, string password) {
        // The cookie container keeps the cookies the server sets, so the session made by Login
        // carries over to later calls on this proxy.
        var vim = new VimService40.VimService40 { Url = url, CookieContainer = new CookieContainer() };
        // The fixed ServiceInstance reference works before login, and its content supplies the
        // sessionManager, propertyCollector and rootFolder references that every later call uses.
        var content = vim.RetrieveServiceContent(new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" });
        Console.WriteLine("Connected to " + content.about.fullName + ", API " + content.about.apiVersion);
        var session = vim.Login(content.sessionManager, user, password, null);
        Console.WriteLine("Logged in as " + session.userName);

        // Every VM under the root folder: folders hold datacenters and folders; datacenters hold a vm folder.
        var vms = vim.RetrieveProperties(content.propertyCollector, new[] { new PropertyFilterSpec {
            // Only VirtualMachine objects are reported, each with just these two properties; skip
            // keeps the root folder itself out of the results, and the traversal specs point to
            // each other by name so that nested folders are followed.
            propSet = new[] { new PropertySpec { type = "VirtualMachine", pathSet = new[] { "name", "runtime.powerState" } } },
            objectSet = new[] { new ObjectSpec { obj = content.rootFolder, skip = true, skipSpecified = true, selectSet = new SelectionSpec[] {
                new TraversalSpec { name = "folder", type = "Folder", path = "childEntity", selectSet = new[] { new SelectionSpec { name = "folder" }, new SelectionSpec { name = "dc" } } },
                new TraversalSpec { name = "dc", type = "Datacenter", path = "vmFolder", selectSet = new[] { new SelectionSpec { name = "folder" } } },
            } } },
        } });
        foreach (var vm in vms)
            Console.WriteLine("  " + vm.propSet.Single(p => p.name == "name").val + ": " + vm.propSet.Single(p => p.name == "runtime.powerState").val);

        // Cast works because the powerState value arrives as the enum; off is null when no machine
        // is powered off, and then nothing is started.
        var off = vms.FirstOrDefault(vm => (VirtualMachinePowerState)vm.propSet.Single(p => p.name == "runtime.powerState").val == VirtualMachinePowerState.poweredOff);
        if (off != null) {
            var task = vim.PowerOnVM_Task(off.obj, null);
            TaskInfo info;
            while (true) {
                // Queued and running states keep the loop going, re-reading the task's info every
                // half second until it ends in success or error.
                info = (TaskInfo)Read(vim, content, task, "info");
                if (info.state == TaskInfoState.success || info.state == TaskInfoState.error) break;
                Thread.Sleep(500);
            }
            Console.WriteLine("PowerOnVM_Task: " + info.state + (info.error != null ? " (" + info.error.localizedMessage + ")" : ""));
            Console.WriteLine("  " + Read(vim, content, off.obj, "name") + " is now " + Read(vim, content, off.obj, "runtime.powerState"));
        }
        vim.Logout(content.sessionManager);
        Console.WriteLine("Logged out");
        return 0;
    }

    /// <summary>
    /// Builds a one-object filter with no traversal and returns the value of the first property of
    /// the first result, e.g. Read(vim, content, task, "info") gives the TaskInfo.
    /// </summary>
    static object Read(VimService40.VimService40 vim, ServiceContent content, ManagedObjectReference obj, string path) {
        return vim.RetrieveProperties(content.propertyCollector, new[] { new PropertyFilterSpec {
            propSet = new[] { new PropertySpec { type = obj.type, pathSet = new[] { path } } },
            objectSet = new[] { new ObjectSpec { obj = obj } },
        } })[0].propSet[0].val;
    }
}
