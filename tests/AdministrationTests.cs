using System.Linq;
using VimService40;
using Xunit;

public class AdministrationTests : StandInTest {
    [Fact]
    public void Authorization() {
        var auth = Content.authorizationManager;
        var role = Vim.AddAuthorizationRole(auth, "operator", new[] { "VirtualMachine.Interact.PowerOn" });
        // The auditor role is given no permissions, so it can be removed later while the operator
        // role, still in use, cannot.
        var unused = Vim.AddAuthorizationRole(auth, "auditor", new[] { "System.Read" });
        // Both permissions use the operator role on VM0: a propagating one for a user and a
        // non-propagating one for a group, marked by group = true.
        Vim.SetEntityPermissions(auth, Vm("VM0"), new[] {
            new Permission { principal = "alice", roleId = role, propagate = true },
            new Permission { principal = "ops", group = true, roleId = role, propagate = false } });
        // With inherited false only the two permissions set directly on VM0 come back, and they
        // are expected in the order they were set.
        Assert.Equal(new[] { "alice", "ops" }, Vim.RetrieveEntityPermissions(auth, Vm("VM0"), false).Select(p => p.principal));
        Assert.Equal(2, Vim.RetrieveRolePermissions(auth, role).Length);
        // Renaming the role with null privileges must keep its id, so the permission checks below
        // still find alice under it.
        Vim.UpdateAuthorizationRole(auth, role, "vm operator", null);
        // The final true marks ops as a group principal; once it is removed, only alice's
        // permission is left on the role.
        Vim.RemoveEntityPermission(auth, Vm("VM0"), "ops", true);
        Assert.Equal(new[] { "alice" }, Vim.RetrieveRolePermissions(auth, role).Select(p => p.principal));
        // With failIfUsed true, the operator role, still granted to alice, must fail with
        // RemoveFailed. The unused auditor role is then removed, after which its id is unknown and
        // must yield NotFound.
        Assert.Equal("RemoveFailed", Fault(() => Vim.RemoveAuthorizationRole(auth, role, true)));
        Vim.RemoveAuthorizationRole(auth, unused, true);
        Assert.Equal("NotFound", Fault(() => Vim.RetrieveRolePermissions(auth, unused)));
    }

    [Fact]
    public void CustomFields() {
        var manager = Content.customFieldsManager;
        // The field is defined for VirtualMachine objects, and its key is what SetField and the
        // customValue[...] path use.
        var def = Vim.AddCustomFieldDef(manager, "owner", "VirtualMachine", null, null);
        // A second definition with the same name must yield DuplicateName, even with no managed
        // object type given.
        Assert.Equal("DuplicateName", Fault(() => Vim.AddCustomFieldDef(manager, "owner", null, null, null)));
        Vim.SetField(manager, Vm("VM0"), def.key, "alice");
        // setCustomValue addresses the field by name rather than by key, yet the value still lands
        // under def.key like the SetField value does.
        Vim.setCustomValue(Vm("VM1"), "owner", "bob");
        Assert.Equal("alice", Get(Vm("VM0"), "customValue[" + def.key + "]"));
        Assert.Equal("bob", Get(Vm("VM1"), "customValue[" + def.key + "]"));
        // After the rename, setCustomValue must find the field by its new name, while the value is
        // still stored under the unchanged key.
        Vim.RenameCustomFieldDef(manager, def.key, "responsible");
        Vim.setCustomValue(Vm("VM1"), "responsible", "carol");
        Assert.Equal("carol", Get(Vm("VM1"), "customValue[" + def.key + "]"));
        Vim.RemoveCustomFieldDef(manager, def.key);
        // Removing the definition also drops the values stored under its key, so Get returns null.
        Assert.Null(Get(Vm("VM0"), "customValue[" + def.key + "]"));
    }

    /// <summary>
    /// Builds a minimal extension record: key, version, and a description whose label is the key
    /// itself.
    /// </summary>
    static Extension Extension(string key, string version) {
        return new Extension { key = key, version = version, description = new Description { label = key, summary = "an extension" } };
    }

    [Fact]
    public void Extensions() {
        var manager = Content.extensionManager;
        Vim.RegisterExtension(manager, Extension("com.example.backup", "1.0"));
        Vim.RegisterExtension(manager, Extension("com.example.monitor", "2.1"));
        Assert.Equal("2.1", Vim.FindExtension(manager, "com.example.monitor").version);
        // UpdateExtension replaces the registered record with the same key, so the version read
        // back moves from 1.0 to 1.1.
        Vim.UpdateExtension(manager, Extension("com.example.backup", "1.1"));
        Assert.Equal("1.1", Vim.FindExtension(manager, "com.example.backup").version);
        Vim.SetPublicKey(manager, "com.example.backup", "<RSAKeyValue/>");
        Vim.SetExtensionCertificate(manager, "com.example.backup", "-----BEGIN CERTIFICATE-----");
        // The key set for the extension is readable under publicKey[extension key]. It is separate
        // from the server's own key from GetPublicKey, which is expected to be an RSA key in XML
        // form.
        Assert.Equal("<RSAKeyValue/>", Get(manager, "publicKey[com.example.backup]"));
        Assert.StartsWith("<RSAKeyValue><Modulus>", Vim.GetPublicKey(manager));
        Vim.UnregisterExtension(manager, "com.example.monitor");
        Assert.Null(Vim.FindExtension(manager, "com.example.monitor"));
        // Unregistering the same extension a second time must yield NotFound.
        Assert.Equal("NotFound", Fault(() => Vim.UnregisterExtension(manager, "com.example.monitor")));
    }

    [Fact]
    public void Profiles() {
        var manager = Content.hostProfileManager;
        var profile = Vim.CreateProfile(manager, new HostProfileConfigSpec { name = "standard", annotation = "the standard host" });
        Assert.Equal("DuplicateName", Fault(() => Vim.CreateProfile(manager, new HostProfileConfigSpec { name = "standard" })));
        // Associating the default host lets FindAssociatedProfile look the profile up from the
        // host side.
        Vim.AssociateProfile(profile, new[] { Server.Host.Ref });
        Assert.Equal(profile.Value, Vim.FindAssociatedProfile(manager, Server.Host.Ref).Single().Value);
        // The new cluster C serves as a second entity that is not associated with the profile, so
        // the compliance check covers one entity of each kind.
        var other = Vim.CreateClusterEx(Server.HostFolder.Ref, "C", new ClusterConfigSpecEx());
        Result(Vim.CheckProfileCompliance_Task(profile, new[] { Server.Host.Ref, other }));
        // The expected statuses follow the entity order passed to the check: the associated host
        // is compliant and the unassociated cluster is nonCompliant.
        Assert.Equal(new[] { "compliant", "nonCompliant" }, Vim.QueryComplianceStatus(Content.complianceManager, new[] { profile }, null).Select(c => c.complianceStatus));
        Assert.Contains("standard", Vim.ExportProfile(profile));
        Vim.UpdateHostProfile(profile, new HostProfileConfigSpec { name = "gold" });
        Assert.Equal("gold", Get(profile, "name"));
        Vim.DissociateProfile(profile, new[] { Server.Host.Ref });
        // Once no entity is associated, FindAssociatedProfile must return null rather than an
        // empty array.
        Assert.Null(Vim.FindAssociatedProfile(manager, Server.Host.Ref));
        Vim.DestroyProfile(profile);
        // After DestroyProfile, a query with no profile filter returns null.
        Assert.Null(Vim.QueryComplianceStatus(Content.complianceManager, null, null));
    }

    [Fact]
    public void Diagnostics() {
        var manager = Content.diagnosticManager;
        // Exactly one log description is expected; its key selects the log to browse.
        var log = Vim.QueryDescriptions(manager, null).Single();
        var header = Vim.BrowseDiagnosticLog(manager, null, log.key, 1, true, 2, true);
        Assert.Equal(1, header.lineStart);
        Assert.EndsWith("RetrieveServiceContent ServiceInstance", header.lineText[0]);
        Assert.Contains("QueryDescriptions", header.lineText[1]);
        // A key that names no known log must yield CannotAccessFile.
        Assert.Equal("CannotAccessFile", Fault(() => Vim.BrowseDiagnosticLog(manager, null, "kernel", 1, true, 1, true)));
        // Only completion of the bundle task through Result is checked, not what it produces.
        Result(Vim.GenerateLogBundles_Task(manager, true, null));
    }

    [Fact]
    public void IpPools() {
        var manager = Content.ipPoolManager;
        var dc = Server.Datacenter.Ref;
        var a = Vim.CreateIpPool(manager, dc, new IpPool { name = "web", dnsDomain = "web.standin.local" });
        var b = Vim.CreateIpPool(manager, dc, new IpPool { name = "db", dnsDomain = "db.standin.local" });
        // Pools are expected to be listed in creation order.
        Assert.Equal(new[] { "web.standin.local", "db.standin.local" }, Vim.QueryIpPools(manager, dc).Select(p => p.dnsDomain));
        // The pool is picked by id; idSpecified must be true for the id to be sent. Only the name
        // changes here, to database.
        Vim.UpdateIpPool(manager, dc, new IpPool { id = b, idSpecified = true, name = "database" });
        Vim.DestroyIpPool(manager, dc, a, false);
        Assert.Equal(new[] { "database" }, Vim.QueryIpPools(manager, dc).Select(p => p.name));
        // Destroying the already destroyed pool again must yield NotFound.
        Assert.Equal("NotFound", Fault(() => Vim.DestroyIpPool(manager, dc, a, false)));
    }

    [Fact]
    public void EnvironmentBrowser() {
        // The environment browser is reached as a property of the compute resource, not of the
        // host.
        var browser = (ManagedObjectReference)Get(Server.ComputeResource.Ref, "environmentBrowser");
        var versions = Vim.QueryConfigOptionDescriptor(browser).Select(d => d.key).ToArray();
        // Two config option descriptors are expected, and the key of the first must come back as
        // the version of its config option.
        Assert.Equal(2, versions.Length);
        Assert.Equal(versions[0], Vim.QueryConfigOption(browser, versions[0], null).version);
        // An unknown key gives null rather than a fault.
        Assert.Null(Vim.QueryConfigOption(browser, "hw-99", null));
        Assert.Equal(8192, Vim.QueryConfigTarget(browser, Server.Host.Ref).maxMemMBOptimalPerf);
        Assert.True(Vim.QueryTargetCapabilities(browser, null).vmotionSupported);
    }
}
