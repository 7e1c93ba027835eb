// A stand-in for a vim25 server: the service instance, sessions and tasks (job 1, session).
using System;
using System.Collections.Generic;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        readonly Dictionary<string, UserSession> sessions = new Dictionary<string, UserSession>();

        // Runs work as the task of operation op on entity: the task's info ends in success with work's
        // result, or in error with the fault that work raised.
        public ManagedObjectReference RunTask(ManagedObjectReference entity, string op, Func<object> work) {
            // The task runs to completion before its reference is returned, so a client never sees
            // it queued or running. On a real server a task runs asynchronously and its info
            // passes through those states.
            var task = Add("Task", "task");
            var now = DateTime.Now;
            var info = new TaskInfo {
                key = task.Ref.Value, task = task.Ref, name = op, descriptionId = op, entity = entity,
                queueTime = now, startTime = now, startTimeSpecified = true, eventChainId = nextId,
            };
            var o = entity == null ? null : Find(entity);
            info.entityName = o == null ? null : o.Name;
            try {
                info.result = work();
                info.state = TaskInfoState.success;
            } catch (VimFault f) {
                info.state = TaskInfoState.error;
                // The error holds only a message built from the fault name and text. It carries no
                // fault object, whereas a real server puts the fault itself in
                // LocalizedMethodFault.fault.
                info.error = new LocalizedMethodFault { localizedMessage = f.Fault + ": " + f.Message };
            }
            info.completeTime = DateTime.Now;
            info.completeTimeSpecified = true;
            task["info"] = info;
            Managers["taskManager"].List("recentTask").Add(task.Ref);
            return task.Ref;
        }

        public ServiceContent RetrieveServiceContent(ManagedObjectReference _this) {
            var content = new ServiceContent {
                rootFolder = Root.Ref,
                about = new AboutInfo {
                    name = "vim25 stand-in", fullName = "vim25 stand-in 4.0.0", vendor = "stand-in", version = "4.0.0",
                    build = "0", osType = Environment.OSVersion.Platform.ToString(), productLineId = "standin",
                    apiType = "VirtualCenter", apiVersion = "4.0", instanceUuid = Guid.Empty.ToString(),
                },
            };
            foreach (var m in Managers)
                typeof(ServiceContent).GetProperty(m.Key).SetValue(content, m.Value.Ref);
            return content;
        }

        public DateTime CurrentTime(ManagedObjectReference _this) {
            return DateTime.Now;
        }

        public UserSession Login(ManagedObjectReference _this, string userName, string password, string locale) {
            if (userName != user || password != this.password)
                throw new VimFault("InvalidLogin", "Cannot complete login due to an incorrect user name or password.");
            var now = DateTime.Now;
            var session = new UserSession {
                key = Guid.NewGuid().ToString(), userName = userName, fullName = userName, loginTime = now,
                lastActiveTime = now, locale = locale ?? "en", messageLocale = locale ?? "en",
            };
            sessions[session.key] = session;
            replyCookie = session.key;
            return session;
        }

        public void Logout(ManagedObjectReference _this) {
            if (requestSession == null || !sessions.Remove(requestSession))
                throw new VimFault("NotAuthenticated", "The session is not authenticated.");
        }

        public bool SessionIsActive(ManagedObjectReference _this, string sessionID, string userName) {
            UserSession s;
            return sessions.TryGetValue(sessionID ?? "", out s) && s.userName == userName;
        }

        public void TerminateSession(ManagedObjectReference _this, string[] sessionId) {
            foreach (var id in sessionId ?? new string[0])
                if (!sessions.Remove(id)) throw new VimFault("NotFound", "No session " + id + ".");
        }
    }
}
