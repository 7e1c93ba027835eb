// A stand-in for a vim25 server: roles and permissions (job 29, authorization).
using System.Collections.Generic;
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        class Role { public string Name; public string[] Privileges; }
        /// <summary>
        /// Only the Admin and ReadOnly system roles exist here, and Admin holds just the three
        /// privileges that ReadOnly has. On a vSphere server, Admin holds every privilege, and
        /// other system roles such as View, Anonymous and NoAccess also exist.
        /// </summary>
        readonly Dictionary<int, Role> roles = new Dictionary<int, Role> {
            { -1, new Role { Name = "Admin", Privileges = new[] { "System.Anonymous", "System.Read", "System.View" } } },
            { -2, new Role { Name = "ReadOnly", Privileges = new[] { "System.Anonymous", "System.Read", "System.View" } } },
        };
        readonly List<Permission> permissions = new List<Permission>();
        int nextRole = 10;

        Role RoleOf(int roleId) {
            Role r;
            if (!roles.TryGetValue(roleId, out r)) throw new VimFault("NotFound", "No role " + roleId + ".");
            return r;
        }

        public int AddAuthorizationRole(ManagedObjectReference _this, string name, string[] privIds) {
            if (roles.Values.Any(r => r.Name == name)) throw new VimFault("AlreadyExists", "A role named " + name + " exists.");
            roles[nextRole] = new Role { Name = name, Privileges = privIds ?? new string[0] };
            return nextRole++;
        }

        public void UpdateAuthorizationRole(ManagedObjectReference _this, int roleId, string newName, string[] privIds) {
            var role = RoleOf(roleId);
            if (newName != null && roles.Any(r => r.Key != roleId && r.Value.Name == newName)) throw new VimFault("AlreadyExists", "A role named " + newName + " exists.");
            role.Name = newName ?? role.Name;
            role.Privileges = privIds ?? role.Privileges;
        }

        public void RemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed) {
            RoleOf(roleId);
            if (roleId < 0) throw new VimFault("InvalidArgument", "A system role cannot be removed.");
            if (failIfUsed && permissions.Any(p => p.roleId == roleId)) throw new VimFault("RemoveFailed", "The role " + roleId + " is in use.");
            permissions.RemoveAll(p => p.roleId == roleId);
            roles.Remove(roleId);
        }

        public void SetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            var e = Find(entity);
            foreach (var p in permission ?? new Permission[0]) RoleOf(p.roleId);
            foreach (var p in permission ?? new Permission[0]) {
                permissions.RemoveAll(q => Same(q.entity, e.Ref) && q.principal == p.principal && q.group == p.group);
                permissions.Add(new Permission { entity = e.Ref, principal = p.principal, group = p.group, roleId = p.roleId, propagate = p.propagate });
            }
        }

        public Permission[] RetrieveEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited) {
            var at = new List<ManagedObjectReference>();
            for (var e = Find(entity); e != null; e = inherited && e["parent"] is ManagedObjectReference p ? Find(p) : null) at.Add(e.Ref);
            return permissions.Where(p => at.Any(a => Same(a, p.entity)) && (Same(p.entity, entity) || p.propagate)).ToArray();
        }

        public Permission[] RetrieveRolePermissions(ManagedObjectReference _this, int roleId) {
            RoleOf(roleId);
            return permissions.Where(p => p.roleId == roleId).ToArray();
        }

        public Permission[] RetrieveAllPermissions(ManagedObjectReference _this) {
            return permissions.ToArray();
        }

        public void RemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup) {
            Find(entity);
            if (permissions.RemoveAll(p => Same(p.entity, entity) && p.principal == user && p.group == isGroup) == 0)
                throw new VimFault("NotFound", "No permission of " + user + " on " + entity.Value + ".");
        }
    }
}
