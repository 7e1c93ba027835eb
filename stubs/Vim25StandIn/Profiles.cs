// A stand-in for a vim25 server: host and cluster profiles and compliance (job 32, profiles). An entity
// complies with a profile while it is associated with it and, for a host, connected.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        readonly List<ComplianceResult> compliance = new List<ComplianceResult>();

        // An array argument that the request leaves out arrives empty: null stands for it here.
        static T[] Given<T>(T[] a) {
            return a == null || a.Length == 0 ? null : a;
        }

        public ManagedObjectReference CreateProfile(ManagedObjectReference _this, ProfileCreateSpec createSpec) {
            var cluster = createSpec is ClusterProfileCreateSpec;
            if (All(cluster ? "ClusterProfile" : "HostProfile").Any(p => p.Name == createSpec.name))
                throw new VimFault("DuplicateName", "The name '" + createSpec.name + "' already exists.");
            var profile = Add(cluster ? "ClusterProfile" : "HostProfile", cluster ? "clusterprofile" : "hostprofile");
            profile["name"] = createSpec.name;
            profile["config"] = createSpec;
            Find(_this).List("profile").Add(profile.Ref);
            return profile.Ref;
        }

        public void UpdateHostProfile(ManagedObjectReference _this, HostProfileConfigSpec config) {
            var profile = Find(_this);
            if (config.name != null) profile["name"] = config.name;
            profile["config"] = config;
        }

        public void AssociateProfile(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            var profile = Find(_this);
            foreach (var e in entity.Select(Find))
                if (!profile.List("entity").Any(r => r.Value == e.Ref.Value)) profile.List("entity").Add(e.Ref);
        }

        public void DissociateProfile(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            var profile = Find(_this);
            foreach (var e in Given(entity) ?? profile.List("entity").ToArray()) profile.List("entity").RemoveAll(r => r.Value == e.Value);
        }

        public void DestroyProfile(ManagedObjectReference _this) {
            compliance.RemoveAll(c => Same(c.profile, _this));
            Remove(Find(_this));
        }

        public ManagedObjectReference[] FindAssociatedProfile(ManagedObjectReference _this, ManagedObjectReference entity) {
            Find(entity);
            return Find(_this).List("profile").Select(Find).Where(p => p.List("entity").Any(r => r.Value == entity.Value)).Select(p => p.Ref).ToArray();
        }

        ComplianceResult Check(Mo profile, Mo entity) {
            // No setting of the entity is compared against the profile here, whereas a real server
            // checks the host's configuration against the profile's policies.
            var complies = profile.List("entity").Any(r => r.Value == entity.Ref.Value)
                && (entity.Type != "HostSystem" || (HostSystemConnectionState)entity["runtime.connectionState"] == HostSystemConnectionState.connected);
            var result = new ComplianceResult { profile = profile.Ref, entity = entity.Ref, complianceStatus = complies ? "compliant" : "nonCompliant", checkTime = DateTime.Now, checkTimeSpecified = true };
            compliance.RemoveAll(c => Same(c.profile, profile.Ref) && Same(c.entity, entity.Ref));
            compliance.Add(result);
            return result;
        }

        public ManagedObjectReference CheckProfileCompliance_Task(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            var profile = Find(_this);
            return RunTask(_this, "CheckProfileCompliance_Task", () => {
                foreach (var e in (Given(entity) ?? profile.List("entity").ToArray()).Select(Find)) Check(profile, e);
                return null;
            });
        }

        public ManagedObjectReference CheckCompliance_Task(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity) {
            return RunTask(null, "CheckCompliance_Task", () => {
                foreach (var p in profile.Select(Find))
                    foreach (var e in (Given(entity) ?? p.List("entity").ToArray()).Select(Find)) Check(p, e);
                return null;
            });
        }

        public ComplianceResult[] QueryComplianceStatus(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity) {
            profile = Given(profile);
            entity = Given(entity);
            return compliance.Where(c => (profile == null || profile.Any(p => Same(p, c.profile))) && (entity == null || entity.Any(e => Same(e, c.entity)))).ToArray();
        }

        public void ClearComplianceStatus(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity) {
            profile = Given(profile);
            entity = Given(entity);
            compliance.RemoveAll(c => (profile == null || profile.Any(p => Same(p, c.profile))) && (entity == null || entity.Any(e => Same(e, c.entity))));
        }

        public string ExportProfile(ManagedObjectReference _this) {
            var text = new StringWriter();
            var config = (ProfileCreateSpec)Find(_this)["config"];
            new XmlSerializer(typeof(ProfileCreateSpec), new[] { config.GetType() }).Serialize(text, config);
            return text.ToString();
        }
    }
}
