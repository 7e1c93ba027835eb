// A stand-in for a vim25 server: tasks, events and their history collectors (job 24, tasks-events). A
// collector reads the tasks or events that match its filter as they are when it reads, oldest first,
// from a cursor that starts before the oldest.
using System;
using System.Collections.Generic;
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        readonly List<Event> events = new List<Event>();
        readonly Dictionary<string, Func<List<object>>> collected = new Dictionary<string, Func<List<object>>>();

        TaskInfo Info(ManagedObjectReference task) {
            var t = Find(task);
            if (t.Type != "Task") throw new VimFault("InvalidArgument", task.Value + " is not a task.");
            return (TaskInfo)t["info"];
        }

        static bool Ended(TaskInfo info) {
            return info.state == TaskInfoState.success || info.state == TaskInfoState.error;
        }

        public TaskInfo CreateTask(ManagedObjectReference _this, ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable, string parentTaskKey) {
            var task = Add("Task", "task");
            var info = new TaskInfo {
                key = task.Ref.Value, task = task.Ref, name = taskTypeId, descriptionId = taskTypeId, entity = obj, entityName = Find(obj).Name,
                state = TaskInfoState.running, cancelable = cancelable, queueTime = DateTime.Now, startTime = DateTime.Now, startTimeSpecified = true,
                eventChainId = nextId, parentTaskKey = parentTaskKey, progress = 0, progressSpecified = true,
            };
            task["info"] = info;
            Managers["taskManager"].List("recentTask").Add(task.Ref);
            return info;
        }

        public void UpdateProgress(ManagedObjectReference _this, int percentDone) {
            var info = Info(_this);
            if (Ended(info)) throw new VimFault("InvalidState", "The task has ended.");
            if (percentDone < 0 || percentDone > 100) throw new VimFault("OutOfBounds", "percentDone must lie between 0 and 100.");
            info.progress = percentDone;
        }

        public void SetTaskDescription(ManagedObjectReference _this, LocalizableMessage description) {
            Info(_this).description = description;
        }

        public void SetTaskState(ManagedObjectReference _this, TaskInfoState state, object result, LocalizedMethodFault fault) {
            var info = Info(_this);
            if (Ended(info)) throw new VimFault("InvalidState", "The task has ended.");
            info.state = state;
            info.result = result;
            info.error = fault;
            if (Ended(info)) { info.completeTime = DateTime.Now; info.completeTimeSpecified = true; }
        }

        public void CancelTask(ManagedObjectReference _this) {
            var info = Info(_this);
            if (!info.cancelable || Ended(info)) throw new VimFault("InvalidState", "The task cannot be cancelled.");
            info.cancelled = true;
            SetTaskState(_this, TaskInfoState.error, null, new LocalizedMethodFault { localizedMessage = "RequestCanceled: the task was cancelled." });
        }

        Mo Collector(string type, object filter, Func<List<object>> items) {
            var c = Add(type, "session[collector]");
            c["filter"] = filter;
            collected[c.Ref.Value] = items;
            c["position"] = 0;
            c["pageSize"] = 10;
            return c;
        }

        /// <summary>
        /// Of the task filter, only state, eventChainId and parentTaskKey are applied. Entity, time
        /// and user name filters are ignored.
        /// </summary>
        public ManagedObjectReference CreateCollectorForTasks(ManagedObjectReference _this, TaskFilterSpec filter) {
            return Collector("TaskHistoryCollector", filter, () => Managers["taskManager"].List("recentTask").Select(t => Find(t)["info"]).OfType<TaskInfo>()
                .Where(i => filter.state == null || filter.state.Contains(i.state))
                .Where(i => filter.eventChainId == null || filter.eventChainId.Contains(i.eventChainId))
                .Where(i => filter.parentTaskKey == null || filter.parentTaskKey.Contains(i.parentTaskKey))
                .Cast<object>().ToList()).Ref;
        }

        /// <summary>
        /// Of the event filter, only eventChainId is applied, so entity, time, type and user
        /// filters match every event.
        /// </summary>
        public ManagedObjectReference CreateCollectorForEvents(ManagedObjectReference _this, EventFilterSpec filter) {
            return Collector("EventHistoryCollector", filter, () => Matching(filter).Cast<object>().ToList()).Ref;
        }

        // Moves the collector's cursor by up to maxCount items, forward or back, and returns those passed over, oldest first.
        List<object> Read(ManagedObjectReference collector, int maxCount, bool next) {
            var c = Find(collector);
            var items = collected[c.Ref.Value]();
            var at = Math.Min((int)c["position"], items.Count);
            var count = Math.Max(0, Math.Min(maxCount, next ? items.Count - at : at));
            var read = items.Skip(next ? at : at - count).Take(count).ToList();
            c["position"] = next ? at + count : at - count;
            return read;
        }

        public TaskInfo[] ReadNextTasks(ManagedObjectReference _this, int maxCount) {
            return Read(_this, maxCount, true).Cast<TaskInfo>().ToArray();
        }

        public TaskInfo[] ReadPreviousTasks(ManagedObjectReference _this, int maxCount) {
            return Read(_this, maxCount, false).Cast<TaskInfo>().ToArray();
        }

        public Event[] ReadNextEvents(ManagedObjectReference _this, int maxCount) {
            return Read(_this, maxCount, true).Cast<Event>().ToArray();
        }

        public Event[] ReadPreviousEvents(ManagedObjectReference _this, int maxCount) {
            return Read(_this, maxCount, false).Cast<Event>().ToArray();
        }

        public void SetCollectorPageSize(ManagedObjectReference _this, int maxCount) {
            if (maxCount < 0) throw new VimFault("InvalidArgument", "maxCount must not be negative.");
            Find(_this)["pageSize"] = maxCount;
        }

        public void RewindCollector(ManagedObjectReference _this) {
            Find(_this)["position"] = 0;
        }

        public void ResetCollector(ManagedObjectReference _this) {
            var c = Find(_this);
            c["position"] = collected[c.Ref.Value]().Count;
        }

        public void DestroyCollector(ManagedObjectReference _this) {
            Remove(Find(_this));
        }

        Event Log(Event e) {
            e.key = events.Count + 1;
            if (e.chainId == 0) e.chainId = e.key;
            e.createdTime = DateTime.Now;
            e.userName = e.userName ?? user;
            events.Add(e);
            return e;
        }

        /// <summary>
        /// The event is logged as a plain Event with the entity's name folded into its message. It
        /// is not a UserEvent tied to the entity.
        /// </summary>
        public void LogUserEvent(ManagedObjectReference _this, ManagedObjectReference entity, string msg) {
            Log(new Event { fullFormattedMessage = Find(entity).Name + ": " + msg });
        }

        /// <summary>
        /// taskInfo is ignored, so the posted event is not linked to any task.
        /// </summary>
        public void PostEvent(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo) {
            Log(eventToPost);
        }

        IEnumerable<Event> Matching(EventFilterSpec filter) {
            return events.Where(e => filter == null || !filter.eventChainIdSpecified || e.chainId == filter.eventChainId);
        }

        public Event[] QueryEvents(ManagedObjectReference _this, EventFilterSpec filter) {
            return Matching(filter).ToArray();
        }
    }
}
