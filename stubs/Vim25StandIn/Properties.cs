// A stand-in for a vim25 server: the property collector and its filters (job 2, properties).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        class Filter {
            public PropertyFilterSpec Spec;
            public Dictionary<string, Dictionary<string, object>> Reported = new Dictionary<string, Dictionary<string, object>>();
        }
        readonly Dictionary<string, Filter> filters = new Dictionary<string, Filter>();
        int updateVersion;
        bool waitCancelled;

        /// <summary>
        /// Properties that hold a list of references, such as a folder's childEntity, never appear
        /// in the result, because View leaves them out at its last step; a real server returns them
        /// like any other property.
        /// </summary>
        public ObjectContent[] RetrieveProperties(ManagedObjectReference _this, PropertyFilterSpec[] specSet) {
            return specSet.SelectMany(s => View(s)).Select(v => new ObjectContent {
                obj = objects[v.Key].Ref,
                propSet = v.Value.Select(p => new DynamicProperty { name = p.Key, val = p.Value }).ToArray(),
            }).ToArray();
        }

        // The objects that spec reaches, each with the values of the paths that its PropertySpecs ask for.
        Dictionary<string, Dictionary<string, object>> View(PropertyFilterSpec spec) {
            var named = new Dictionary<string, TraversalSpec>();
            var reached = new List<Mo>();
            var walked = new HashSet<string>();
            void Name(SelectionSpec[] set) {
                foreach (var t in (set ?? new SelectionSpec[0]).OfType<TraversalSpec>()) {
                    if (t.name != null && !named.ContainsKey(t.name)) { named[t.name] = t; Name(t.selectSet); }
                }
            }
            void Walk(Mo o, SelectionSpec[] set) {
                foreach (var s in set ?? new SelectionSpec[0]) {
                    var t = s as TraversalSpec;
                    if (t == null && (s.name == null || !named.TryGetValue(s.name, out t))) continue;
                    if (!Is(o, t.type) || !walked.Add(o.Ref.Value + "/" + t.path + "/" + t.name)) continue;
                    foreach (var c in Refs(o[t.path]).Select(Find).ToList()) {
                        if (!t.skip && !reached.Contains(c)) reached.Add(c);
                        Walk(c, t.selectSet);
                    }
                }
            }
            foreach (var os in spec.objectSet) Name(os.selectSet);
            foreach (var os in spec.objectSet) {
                var o = Find(os.obj);
                if (!os.skip && !reached.Contains(o)) reached.Add(o);
                Walk(o, os.selectSet);
            }
            var view = new Dictionary<string, Dictionary<string, object>>();
            foreach (var o in reached) {
                var asked = spec.propSet.Where(p => Is(o, p.type)).ToList();
                if (asked.Count == 0) continue;
                var values = new Dictionary<string, object>();
                foreach (var p in asked)
                    foreach (var path in p.all ? o.Props.Keys.ToArray() : p.pathSet ?? new string[0])
                        if (o[path] != null && !(o[path] is List<ManagedObjectReference>)) values[path] = o[path];
                view[o.Ref.Value] = values;
            }
            return view;
        }

        /// <summary>
        /// partialUpdates is ignored here. A real server uses it to choose between reporting only
        /// the nested part of a changed property and reporting the whole property value.
        /// </summary>
        public ManagedObjectReference CreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates) {
            View(spec);
            var f = Add("PropertyFilter", "session[filter]");
            f["spec"] = spec;
            filters[f.Ref.Value] = new Filter { Spec = spec };
            Find(_this).List("filter").Add(f.Ref);
            return f.Ref;
        }

        public void DestroyPropertyFilter(ManagedObjectReference _this) {
            Remove(Find(_this));
            filters.Remove(_this.Value);
        }

        // What has changed in the filters' views since their last report; version "" or null reports all.
        UpdateSet Updates(string version) {
            var sets = new List<PropertyFilterUpdate>();
            foreach (var f in filters) {
                // Only an empty or null version is treated specially here. Any other string counts
                // as the last version reported, and its value is never compared. A real server
                // checks the version it is given and faults on one it does not know.
                if (string.IsNullOrEmpty(version)) f.Value.Reported.Clear();
                var now = View(f.Value.Spec);
                var changes = new List<ObjectUpdate>();
                foreach (var o in now) {
                    Dictionary<string, object> was;
                    var kind = f.Value.Reported.TryGetValue(o.Key, out was) ? ObjectUpdateKind.modify : ObjectUpdateKind.enter;
                    var changed = o.Value.Where(p => was == null || !was.TryGetValue(p.Key, out var v) || !Same(v, p.Value))
                        .Select(p => new PropertyChange { name = p.Key, op = PropertyChangeOp.assign, val = p.Value }).ToArray();
                    if (kind == ObjectUpdateKind.enter || changed.Length > 0)
                        changes.Add(new ObjectUpdate { kind = kind, obj = objects[o.Key].Ref, changeSet = changed });
                }
                // The reference in a leave update carries only the Value, with no type, unlike the
                // references a real server sends.
                foreach (var gone in f.Value.Reported.Keys.Except(now.Keys))
                    changes.Add(new ObjectUpdate { kind = ObjectUpdateKind.leave, obj = new ManagedObjectReference { Value = gone } });
                f.Value.Reported = now;
                if (changes.Count > 0) sets.Add(new PropertyFilterUpdate { filter = new ManagedObjectReference { type = "PropertyFilter", Value = f.Key }, objectSet = changes.ToArray() });
            }
            return sets.Count == 0 ? null : new UpdateSet { version = (++updateVersion).ToString(), filterSet = sets.ToArray() };
        }

        static bool Same(object a, object b) {
            var ra = a as ManagedObjectReference;
            var rb = b as ManagedObjectReference;
            return ra != null && rb != null ? ra.type == rb.type && ra.Value == rb.Value : Equals(a, b);
        }

        public UpdateSet CheckForUpdates(ManagedObjectReference _this, string version) {
            return Updates(version);
        }

        // Waits, with the inventory's lock let go, until a filter's view changes or the wait is cancelled.
        public UpdateSet WaitForUpdates(ManagedObjectReference _this, string version) {
            waitCancelled = false;
            // The wait gives up after ten minutes and returns null, whereas a real WaitForUpdates
            // keeps waiting until something changes or the wait is cancelled.
            for (var until = DateTime.Now.AddMinutes(10); DateTime.Now < until; Monitor.Wait(this, 100)) {
                var u = Updates(version);
                if (u != null) return u;
                if (waitCancelled) throw new VimFault("RequestCanceled", "WaitForUpdates was cancelled.");
            }
            return null;
        }

        public void CancelWaitForUpdates(ManagedObjectReference _this) {
            waitCancelled = true;
        }
    }
}
