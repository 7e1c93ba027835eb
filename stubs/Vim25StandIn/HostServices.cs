// A stand-in for a vim25 server: host services, firewall, SNMP and options (job 14, host-services).
// A service's state reads back at service.ID.policy and service.ID.running on the service system, a
// ruleset's at ruleset.ID.enabled on the firewall system, an option at option.KEY on its option manager.
using System.Collections.Generic;
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        static readonly string[] policies = { "on", "off", "automatic" };

        void SeedHostServices(Mo serviceSystem, Mo firewall, Mo advancedOption) {
            foreach (var id in new[] { "ntpd", "snmpd", "sshd" }) {
                serviceSystem["service." + id + ".policy"] = "off";
                serviceSystem["service." + id + ".running"] = false;
            }
            firewall["defaultPolicy"] = new HostFirewallDefaultPolicy { incomingBlocked = true, incomingBlockedSpecified = true, outgoingBlocked = true, outgoingBlockedSpecified = true };
            foreach (var id in new[] { "ntpClient", "snmp", "sshServer" }) firewall["ruleset." + id + ".enabled"] = false;
            advancedOption["option.Disk.MaxLUN"] = 256;
            advancedOption["option.Net.HeapSize"] = 64;
            advancedOption["option.Log.Level"] = "info";
        }

        string Service(Mo system, string id) {
            var key = "service." + id;
            if (system[key + ".policy"] == null) throw new VimFault("NotFound", "No service " + id + ".");
            return key;
        }

        public void UpdateServicePolicy(ManagedObjectReference _this, string id, string policy) {
            var system = Find(_this);
            var key = Service(system, id);
            if (!policies.Contains(policy)) throw new VimFault("InvalidArgument", "The policy must be one of " + string.Join(", ", policies) + ".");
            system[key + ".policy"] = policy;
        }

        void Run(ManagedObjectReference system, string id, bool running) {
            var s = Find(system);
            var key = Service(s, id);
            if ((bool)s[key + ".running"] == running) throw new VimFault("InvalidState", id + " is " + (running ? "running" : "stopped") + " already.");
            s[key + ".running"] = running;
        }

        public void StartService(ManagedObjectReference _this, string id) {
            Run(_this, id, true);
        }

        public void StopService(ManagedObjectReference _this, string id) {
            Run(_this, id, false);
        }

        public void RestartService(ManagedObjectReference _this, string id) {
            var s = Find(_this);
            s[Service(s, id) + ".running"] = true;
        }

        public void UninstallService(ManagedObjectReference _this, string id) {
            var s = Find(_this);
            var key = Service(s, id);
            s.Props.Remove(key + ".policy");
            s.Props.Remove(key + ".running");
        }

        public void UpdateDefaultPolicy(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy) {
            var f = Find(_this);
            var was = (HostFirewallDefaultPolicy)f["defaultPolicy"];
            f["defaultPolicy"] = new HostFirewallDefaultPolicy {
                incomingBlocked = defaultPolicy.incomingBlockedSpecified ? defaultPolicy.incomingBlocked : was.incomingBlocked, incomingBlockedSpecified = true,
                outgoingBlocked = defaultPolicy.outgoingBlockedSpecified ? defaultPolicy.outgoingBlocked : was.outgoingBlocked, outgoingBlockedSpecified = true,
            };
        }

        void Ruleset(ManagedObjectReference firewall, string id, bool enabled) {
            var f = Find(firewall);
            if (f["ruleset." + id + ".enabled"] == null) throw new VimFault("NotFound", "No ruleset " + id + ".");
            f["ruleset." + id + ".enabled"] = enabled;
        }

        public void EnableRuleset(ManagedObjectReference _this, string id) {
            Ruleset(_this, id, true);
        }

        public void DisableRuleset(ManagedObjectReference _this, string id) {
            Ruleset(_this, id, false);
        }

        public void ReconfigureSnmpAgent(ManagedObjectReference _this, HostSnmpConfigSpec spec) {
            if (spec.portSpecified && (spec.port <= 0 || spec.port > 65535)) throw new VimFault("InvalidArgument", "The port " + spec.port + " is out of range.");
            Find(_this)["configuration"] = spec;
        }

        /// <summary>
        /// The stub only counts the call in notificationsSent. A real agent sends a test trap to
        /// its configured targets.
        /// </summary>
        public void SendTestNotification(ManagedObjectReference _this) {
            var snmp = Find(_this);
            var config = snmp["configuration"] as HostSnmpConfigSpec;
            if (config == null || !config.enabled || config.readOnlyCommunities == null)
                throw new VimFault("InvalidState", "The SNMP agent is not enabled with a community.");
            snmp["notificationsSent"] = ((int?)snmp["notificationsSent"] ?? 0) + 1;
        }

        // The options whose key is name, or starts with name where it ends in '.'; all where it is empty.
        public OptionValue[] QueryOptions(ManagedObjectReference _this, string name) {
            var found = Find(_this).Props.Where(p => p.Key.StartsWith("option.")).Select(p => new OptionValue { key = p.Key.Substring(7), value = p.Value })
                .Where(o => string.IsNullOrEmpty(name) || o.key == name || (name.EndsWith(".") && o.key.StartsWith(name))).ToArray();
            if (found.Length == 0) throw new VimFault("InvalidName", "No option named '" + name + "'.");
            return found;
        }

        /// <summary>
        /// Any key is stored here, even one that was never seeded. A real option manager faults
        /// InvalidName on an unknown option key.
        /// </summary>
        public void UpdateOptions(ManagedObjectReference _this, OptionValue[] changedValue) {
            var m = Find(_this);
            foreach (var v in changedValue ?? new OptionValue[0]) m["option." + v.key] = v.value;
        }
    }
}
