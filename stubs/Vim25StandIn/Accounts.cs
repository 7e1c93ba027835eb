// A stand-in for a vim25 server: the host's local users and groups (job 17, host-accounts).
using System.Collections.Generic;
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        class Account {
            public HostAccountSpec Spec;
            public bool Group;
            public readonly HashSet<string> Members = new HashSet<string>();
        }
        readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>();

        Account Principal(string id, bool group) {
            Account a;
            if (!accounts.TryGetValue(id ?? "", out a) || a.Group != group) throw new VimFault("UserNotFound", "No " + (group ? "group " : "user ") + id + ".");
            return a;
        }

        void Create(HostAccountSpec spec, bool group) {
            if (string.IsNullOrEmpty(spec.id)) throw new VimFault("InvalidArgument", "An account needs an id.");
            if (accounts.ContainsKey(spec.id)) throw new VimFault("AlreadyExists", "The account " + spec.id + " exists.");
            accounts[spec.id] = new Account { Spec = spec, Group = group };
        }

        public void CreateUser(ManagedObjectReference _this, HostAccountSpec user) {
            Create(user, false);
        }

        public void CreateGroup(ManagedObjectReference _this, HostAccountSpec group) {
            Create(group, true);
        }

        public void UpdateUser(ManagedObjectReference _this, HostAccountSpec user) {
            var a = Principal(user.id, false);
            if (user.description != null) a.Spec.description = user.description;
            if (user.password != null) a.Spec.password = user.password;
        }

        void RemoveAccount(string id, bool group) {
            Principal(id, group);
            accounts.Remove(id);
            foreach (var a in accounts.Values) a.Members.Remove(id);
        }

        public void RemoveUser(ManagedObjectReference _this, string userName) {
            RemoveAccount(userName, false);
        }

        public void RemoveGroup(ManagedObjectReference _this, string groupName) {
            RemoveAccount(groupName, true);
        }

        public void AssignUserToGroup(ManagedObjectReference _this, string user, string group) {
            Principal(user, false);
            if (!Principal(group, true).Members.Add(user)) throw new VimFault("AlreadyExists", user + " is in " + group + " already.");
        }

        public void UnassignUserFromGroup(ManagedObjectReference _this, string user, string group) {
            Principal(user, false);
            if (!Principal(group, true).Members.Remove(user)) throw new VimFault("NoPermission", user + " is not in " + group + ".");
        }

        // The users and groups whose id (or description) holds searchStr, or is it with exactMatch, and that
        // belong to belongsToGroup, or that belongsToUser belongs to.
        public UserSearchResult[] RetrieveUserGroups(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups) {
            // The domain argument is ignored and only local accounts are searched, while a real
            // vim25 server searches the named domain when one is given.
            return accounts.Values
                .Where(a => a.Group ? findGroups : findUsers)
                .Where(a => string.IsNullOrEmpty(searchStr) || (exactMatch ? a.Spec.id == searchStr : a.Spec.id.Contains(searchStr) || (a.Spec.description ?? "").Contains(searchStr)))
                .Where(a => belongsToGroup == null || Principal(belongsToGroup, true).Members.Contains(a.Spec.id))
                .Where(a => belongsToUser == null || (a.Group && a.Members.Contains(belongsToUser)))
                .OrderBy(a => a.Spec.id)
                .Select(a => new UserSearchResult { principal = a.Spec.id, fullName = a.Spec.description, group = a.Group }).ToArray();
        }
    }
}
