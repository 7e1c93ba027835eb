// A stand-in for a vim25 server: alarms (job 25) and scheduled tasks (job 26). An alarm or scheduled
// task carries info.name, info.description, info.enabled and info.entity.
using System;
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        Mo Defined(string type, string prefix, ManagedObjectReference entity, string name, string description, bool enabled, Func<Mo, bool> clashes) {
            if (objects.Values.Any(o => o.Type == type && clashes(o) && (string)o["info.name"] == name))
                throw new VimFault("DuplicateName", "The name '" + name + "' already exists.");
            var o = Add(type, prefix);
            o["info.entity"] = Find(entity).Ref;
            Describe(o, name, description, enabled);
            return o;
        }

        static void Describe(Mo o, string name, string description, bool enabled) {
            o["info.name"] = name;
            o["info.description"] = description;
            o["info.enabled"] = enabled;
        }

        ManagedObjectReference[] On(string type, ManagedObjectReference entity) {
            return objects.Values.Where(o => o.Type == type && (entity == null || Same(o["info.entity"], entity))).Select(o => o.Ref).ToArray();
        }

        public ManagedObjectReference CreateAlarm(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec) {
            // Only the name, description and enabled flag are kept from the spec, and its
            // expression, actions and other settings are dropped, while a real vim25 server stores
            // the whole AlarmSpec.
            return Defined("Alarm", "alarm", entity, spec.name, spec.description, spec.enabled, a => Same(a["info.entity"], entity)).Ref;
        }

        public ManagedObjectReference[] GetAlarm(ManagedObjectReference _this, ManagedObjectReference entity) {
            return On("Alarm", entity);
        }

        public void ReconfigureAlarm(ManagedObjectReference _this, AlarmSpec spec) {
            var alarm = Find(_this);
            if (On("Alarm", (ManagedObjectReference)alarm["info.entity"]).Select(Find).Any(a => a != alarm && (string)a["info.name"] == spec.name))
                throw new VimFault("DuplicateName", "The name '" + spec.name + "' already exists.");
            Describe(alarm, spec.name, spec.description, spec.enabled);
        }

        public void RemoveAlarm(ManagedObjectReference _this) {
            Remove(Find(_this));
        }

        public void EnableAlarmActions(ManagedObjectReference _this, ManagedObjectReference entity, bool enabled) {
            Find(entity)["alarmActionsEnabled"] = enabled;
        }

        public bool AreAlarmActionsEnabled(ManagedObjectReference _this, ManagedObjectReference entity) {
            return (bool?)Find(entity)["alarmActionsEnabled"] ?? true;
        }

        /// <summary>
        /// The status is green for an enabled alarm and gray otherwise, with the time of the call,
        /// because no trigger is evaluated; a real vim25 server reports the state that the alarm's
        /// expression gives.
        /// </summary>
        public AlarmState[] GetAlarmState(ManagedObjectReference _this, ManagedObjectReference entity) {
            return On("Alarm", entity).Select(Find).Select(a => new AlarmState {
                key = a.Ref.Value + "." + ((ManagedObjectReference)a["info.entity"]).Value, entity = (ManagedObjectReference)a["info.entity"], alarm = a.Ref,
                overallStatus = (bool)a["info.enabled"] ? ManagedEntityStatus.green : ManagedEntityStatus.gray, time = DateTime.Now,
                acknowledged = a["acknowledgedBy"] != null, acknowledgedSpecified = true, acknowledgedByUser = (string)a["acknowledgedBy"],
                acknowledgedTime = (DateTime?)a["acknowledgedTime"] ?? default(DateTime), acknowledgedTimeSpecified = a["acknowledgedTime"] != null,
            }).ToArray();
        }

        public void AcknowledgeAlarm(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity) {
            var a = Find(alarm);
            if (!Same(a["info.entity"], entity)) throw new VimFault("InvalidArgument", "The alarm is not defined on " + entity.Value + ".");
            a["acknowledgedBy"] = user;
            a["acknowledgedTime"] = DateTime.Now;
        }

        public ManagedObjectReference CreateScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec) {
            return Defined("ScheduledTask", "schedule", entity, spec.name, spec.description, spec.enabled, s => true).Ref;
        }

        public ManagedObjectReference CreateObjectScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec) {
            return CreateScheduledTask(_this, obj, spec);
        }

        public ManagedObjectReference[] RetrieveEntityScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity) {
            return On("ScheduledTask", entity);
        }

        public ManagedObjectReference[] RetrieveObjectScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj) {
            return On("ScheduledTask", obj);
        }

        public void ReconfigureScheduledTask(ManagedObjectReference _this, ScheduledTaskSpec spec) {
            var task = Find(_this);
            if (objects.Values.Any(o => o.Type == "ScheduledTask" && o != task && (string)o["info.name"] == spec.name))
                throw new VimFault("DuplicateName", "The name '" + spec.name + "' already exists.");
            Describe(task, spec.name, spec.description, spec.enabled);
        }

        // Runs the scheduled task now: its run is a task on its entity, which info.activeTask names.
        public void RunScheduledTask(ManagedObjectReference _this) {
            var s = Find(_this);
            if (s["info.activeTask"] is ManagedObjectReference t && !Ended(Info(t))) throw new VimFault("InvalidState", "The scheduled task is running.");
            // The run is a task that does nothing and yields null, while a real vim25 server
            // performs the action set in the scheduled task's spec.
            s["info.activeTask"] = RunTask((ManagedObjectReference)s["info.entity"], (string)s["info.name"], () => null);
            s["info.lastModifiedTime"] = DateTime.Now;
        }

        public void RemoveScheduledTask(ManagedObjectReference _this) {
            Remove(Find(_this));
        }
    }
}
