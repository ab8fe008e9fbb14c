namespace Velnenor.ServiceImplementation.TrackerDefinition.Service {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Reactive.Linq;
    using System.ServiceModel;
    using System.Timers;
    using Microsoft.Practices.Unity;
    using Velnenor.Abstracts.Common;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Abstracts.Tracker.ServiceContracts;
    using Velnenor.Common;
    using Velnenor.ServiceImplementation.TrackerDefinition.Data;

    /// <summary>
    /// The tracker of one job: it keeps the job's clients and the tree of the keys they handle,
    /// finds where a key goes next and tells the job's monitors what happens. One static timer
    /// tells the clients of every job about to end that it ends.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class Tracker : ITracker, ITrackerTelemetryReceiver, ITrackerLogging {
        #region Fields

        private static readonly Timer jobEndingTimer;

        private static readonly IDisposable jobEndingSubscription;

        #endregion

        #region Constructors

        /// <summary>
        /// Starts the timer that, every <see cref="Constant.IsAliveInterval"/>, tells the clients
        /// of the jobs about to end that their job ends.
        /// </summary>
        static Tracker() {
            jobEndingTimer = new Timer(Constant.IsAliveInterval.TotalMilliseconds) { AutoReset = false };
            jobEndingSubscription = Observable
                .FromEventPattern<ElapsedEventHandler, ElapsedEventArgs>(handler => jobEndingTimer.Elapsed += handler, handler => jobEndingTimer.Elapsed -= handler)
                .Select(tick => EndJobsAboutToEnd())
                .Subscribe(done => jobEndingTimer.Start());
            jobEndingTimer.Start();
        }

        /// <summary>
        /// Creates a tracker; it learns its job from the first client that subscribes.
        /// </summary>
        public Tracker() {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the job the tracker serves.
        /// </summary>
        public Guid JobId { get; private set; }

        /// <summary>
        /// Gets how many filters the job has, active or not.
        /// </summary>
        private int AllFilterClientCount {
            get {
                var jobId = JobId;
                return ComponentLocator.Unity.Resolve<IRepository<Client>>().Records
                    .Count(client => client.JobId == jobId && client.Type == (int)ClientType.Filter);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Makes the URI of a job's tracker relative to the endpoint of a tracker binding scheme:
        /// the job identifier, as in http://host:port/Tracker/{jobId}.
        /// </summary>
        public static Uri CreateUriFromJobId(Guid jobId) {
            return new Uri(jobId.ToString(), UriKind.Relative);
        }

        /// <summary>
        /// Gets the job identifier from a tracker URI: its last segment.
        /// </summary>
        public static Guid GetJobIdFromUri(string uri) {
            return Guid.Parse(uri.TrimEnd('/').Split('/').Last());
        }

        /// <summary>
        /// Subscribes a client to the job and tells the job's monitors that it joined.
        /// </summary>
        public void Subscribe(Guid jobId, Guid clientId, ClientType clientType, string clientUri, string keyShape, string valueShape, string clientHostUri) {
            JobId = jobId;
            TrackerCommon.Subscribe(jobId, clientId, clientType, clientUri, keyShape, valueShape, clientHostUri);
            var joined = ComponentLocator.Unity.Resolve<IRepository<Client>>().Records.First(client => client.Id == clientId);
            NotifyMonitors(jobId, monitor => monitor.Notify(new ClientJoinedNotice { NewClient = ToClientInfo(joined) }));
        }

        /// <summary>
        /// Unsubscribes a client and tells the job's monitors that it left.
        /// </summary>
        public void Unsubscribe(Guid clientId) {
            var leaving = ComponentLocator.Unity.Resolve<IRepository<Client>>().Records.FirstOrDefault(client => client.Id == clientId);
            if (leaving == null) {
                return;
            }
            TrackerCommon.Unsubscribe(clientId);
            NotifyMonitors(leaving.JobId, monitor => monitor.Notify(new ClientLeftNotice { OldClient = ToClientInfo(leaving) }));
        }

        /// <summary>
        /// Finds the active client of a type and of the given shapes that a key goes to: without a
        /// redundancy key the client that already holds the key, otherwise as
        /// <see cref="FindMatchingClient2"/> finds it; null when there is none.
        /// </summary>
        public ClientInfo FindActiveClientInfo(Guid jobId, ClientType type, Guid keyHash, Guid keyRedundancyHash, string keyShape, string valueShape) {
            var logs = ComponentLocator.Unity.Resolve<IRepository<KeyAtClientLog>>();
            var match = keyRedundancyHash == Guid.Empty
                ? GetMatchingClient(jobId, keyHash, keyShape, valueShape, TrackerCommon.LastValidActivityTime, logs, ComponentLocator.Unity.Resolve<IRepository<ClientStatusInfo>>(), (int)type)
                : FindMatchingClient2(jobId, keyHash, keyRedundancyHash, keyShape, valueShape, TrackerCommon.LastValidActivityTime, logs, ComponentLocator.Unity.Resolve<IRepository<Client>>(), (int)type);
            return match == null ? null : ToClientInfo(match);
        }

        /// <summary>
        /// Tells whether another copy of a key (one with another redundancy key) is already held
        /// by an active client of the target type.
        /// </summary>
        public bool IsMinimumRedundancySatisfied(Guid jobId, Guid key, Guid redundancyKey, ClientType targetClientType) {
            var lastValid = TrackerCommon.LastValidActivityTime;
            var holders = ComponentLocator.Unity.Resolve<IRepository<ClientStatusInfo>>().Records
                .Where(client => client.JobId == jobId && client.Type == (int)targetClientType && client.LastActivityTime >= lastValid)
                .Select(client => client.Id).ToList();
            return ComponentLocator.Unity.Resolve<IRepository<KeyAtClientLog>>().Records
                .Any(log => log.KeyId == key && log.RedundancyKey != redundancyKey && holders.Contains(log.ClientId));
        }

        /// <summary>
        /// Records that a client is alive at the notice's time.
        /// </summary>
        public void Notify(IsAliveNotice notice) {
            var clients = ComponentLocator.Unity.Resolve<IRepository<Client>>();
            var client = clients.Records.OfType<ClientStatusInfo>().FirstOrDefault(candidate => candidate.Id == notice.ClientId);
            if (client == null) {
                return;
            }
            client.LastActivityTime = notice.TimeStamp.UtcDateTime;
            clients.Update(client);
            clients.Save();
        }

        /// <summary>
        /// Records where a client stands with a key, adding the key to the key tree; a key started
        /// from a parent key is told to the monitors as an emission, and a job-ending key ends the
        /// job.
        /// </summary>
        public void Notify(ProcessingNotice notice) {
            AddOrGetExistingKey(notice);
            var logs = ComponentLocator.Unity.Resolve<IRepository<KeyAtClientLog>>();
            var log = KeyAtClientLog.CreateKeyAtClientLog(Guid.NewGuid(), notice.ClientId, notice.TimeStamp.UtcDateTime, notice.Key, (int)notice.ProcessingStage, 0);
            log.RedundancyKey = notice.RedundancyKey;
            logs.Add(log);
            logs.Save();
            if (notice.ParentKey != Guid.Empty && notice.ProcessingStage == ProcessingStage.Started) {
                var clients = ComponentLocator.Unity.Resolve<IRepository<Client>>().Records;
                var emitter = logs.Records.Where(parentLog => parentLog.KeyId == notice.ParentKey).OrderByDescending(parentLog => parentLog.TimeStamp).FirstOrDefault();
                var from = emitter == null ? null : clients.FirstOrDefault(client => client.Id == emitter.ClientId);
                var to = clients.FirstOrDefault(client => client.Id == notice.ClientId);
                NotifyMonitors(notice.JobId, monitor => monitor.Notify(new EmissionNotice {
                    FromClient = from == null ? null : ToClientInfo(from), ToClient = to == null ? null : ToClientInfo(to),
                    PreviousKey = notice.ParentKey, NextKey = notice.Key
                }));
            }
            if (notice.IsJobEnding) {
                NotifyEnd(notice.JobId);
            }
        }

        /// <summary>
        /// Marks a job as about to end; the timer then tells its clients.
        /// </summary>
        public void NotifyEnd(Guid jobId) {
            var jobs = ComponentLocator.Unity.Resolve<IRepository<Job>>();
            var job = jobs.Records.FirstOrDefault(candidate => candidate.Id == jobId);
            if (job == null || job.EndingTime != null) {
                return;
            }
            job.EndingTime = DateTime.UtcNow;
            jobs.Update(job);
            jobs.Save();
        }

        /// <summary>
        /// Gets the root keys of the job whose tree holds a key no client completed and has not
        /// been touched for the timeout.
        /// </summary>
        public IEnumerable<Guid> GetTimedOutRootKeys(TimeSpan timeout) {
            var jobId = JobId;
            var clientIds = ComponentLocator.Unity.Resolve<IRepository<Client>>().Records.Where(client => client.JobId == jobId).Select(client => client.Id).ToList();
            var logs = ComponentLocator.Unity.Resolve<IRepository<KeyAtClientLog>>().Records.Where(log => clientIds.Contains(log.ClientId)).ToList();
            var keyIds = logs.Select(log => log.KeyId).Distinct().ToList();
            var keys = ComponentLocator.Unity.Resolve<IRepository<KeyTree>>().Records.Where(key => keyIds.Contains(key.Id)).ToList();
            var deadline = DateTime.UtcNow - timeout;
            return keys.Where(key => key.ParentKey == null).Where(root => {
                var tree = new HashSet<Guid> { root.Id };
                for (int count = 0; count != tree.Count; ) {
                    count = tree.Count;
                    tree.UnionWith(keys.Where(key => key.ParentKey != null && tree.Contains(key.ParentKey.Value)).Select(key => key.Id).ToList());
                }
                var treeLogs = logs.Where(log => tree.Contains(log.KeyId)).ToList();
                return treeLogs.Max(log => log.TimeStamp) < deadline
                    && treeLogs.GroupBy(log => log.KeyId).Any(key => key.All(log => log.State != (int)ProcessingStage.Completed));
            }).Select(key => key.Id).ToList();
        }

        /// <summary>
        /// Logs an entry of a client.
        /// </summary>
        public void Log(LogEntry entry) {
            Write(entry.LogLevel, entry.SourceKey + ": " + entry.Message);
        }

        /// <summary>
        /// Logs an emission trace of a client.
        /// </summary>
        public void Log(EmissionTrace emissionTrace) {
            Write(emissionTrace.Severity, emissionTrace.OriginatingKey + "/" + emissionTrace.OriginatingRedundancyKey + ": " + emissionTrace.Message);
        }

        /// <summary>
        /// Finds the key of a notice in the key tree, adding it under its parent key when it is new.
        /// </summary>
        private static KeyTree AddOrGetExistingKey(ProcessingNotice notice) {
            var keys = ComponentLocator.Unity.Resolve<IRepository<KeyTree>>();
            var key = keys.Records.FirstOrDefault(candidate => candidate.Id == notice.Key);
            if (key == null) {
                key = KeyTree.CreateKeyTree(notice.Key, 0);
                key.ParentKey = notice.ParentKey == Guid.Empty ? (Guid?)null : notice.ParentKey;
                keys.Add(key);
                keys.Save();
            }
            return key;
        }

        /// <summary>
        /// Finds where a copy of a key goes among the active clients of a type and of the given
        /// shapes: for filters the one whose slot is the key's filter hash, so that every copy
        /// meets at one filter; for the others the client that holds this copy already, else one
        /// that holds no copy of the key, else any, picked by the key's hash.
        /// </summary>
        private ClientStatusInfo FindMatchingClient2(Guid jobId, Guid keyHash, Guid keyRedundancyHash, string keyShape, string valueShape, DateTime lastValidActivityTime, IRepository<KeyAtClientLog> keyAtClientLogs, IRepository<Client> clients, int clientType) {
            var candidates = clients.Records.OfType<ClientStatusInfo>()
                .Where(client => client.JobId == jobId && client.Type == clientType && client.KeyShape == keyShape && client.ValueShape == valueShape && client.LastActivityTime >= lastValidActivityTime)
                .OrderBy(client => client.ClientClusterId).ThenBy(client => client.Id).ToList();
            if (clientType == (int)ClientType.Filter) {
                var slot = GetFilterHash(keyHash);
                return candidates.FirstOrDefault(client => client.IdHash == slot);
            }
            var ids = candidates.Select(client => client.Id).ToList();
            var holders = keyAtClientLogs.Records.Where(log => log.KeyId == keyHash && ids.Contains(log.ClientId)).ToList();
            var sameCopy = holders.FirstOrDefault(log => log.RedundancyKey == keyRedundancyHash);
            if (sameCopy != null) {
                return candidates.First(client => client.Id == sameCopy.ClientId);
            }
            var free = candidates.Where(client => holders.All(log => log.ClientId != client.Id)).ToList();
            var pool = free.Count > 0 ? free : candidates;
            return pool.Count == 0 ? null : pool[Slot(keyHash, pool.Count)];
        }

        /// <summary>
        /// Finds where a key goes among the active clients of a type and of the given shapes: the
        /// client that holds it already, else one picked by the key's hash.
        /// </summary>
        private static ClientStatusInfo GetMatchingClient(Guid jobId, Guid keyHash, string keyShape, string valueShape, DateTime lastValidActivityTime, IRepository<KeyAtClientLog> keyAtClientLogs, IRepository<ClientStatusInfo> clients, int clientType) {
            var candidates = clients.Records
                .Where(client => client.JobId == jobId && client.Type == clientType && client.KeyShape == keyShape && client.ValueShape == valueShape && client.LastActivityTime >= lastValidActivityTime)
                .OrderBy(client => client.ClientClusterId).ThenBy(client => client.Id).ToList();
            if (candidates.Count == 0) {
                return null;
            }
            var ids = candidates.Select(client => client.Id).ToList();
            var holder = keyAtClientLogs.Records.Where(log => log.KeyId == keyHash && ids.Contains(log.ClientId)).OrderByDescending(log => log.TimeStamp).FirstOrDefault();
            return holder != null ? candidates.First(client => client.Id == holder.ClientId) : candidates[Slot(keyHash, candidates.Count)];
        }

        /// <summary>
        /// Gets the slot of the job's filters that a key belongs to; -1 when the job has none.
        /// </summary>
        private int GetFilterHash(Guid keyHash) {
            var count = AllFilterClientCount;
            return count == 0 ? -1 : Slot(keyHash, count);
        }

        /// <summary>
        /// Tells every client of a job that it ends, through the map-reduce host that runs it, and
        /// unsubscribes them.
        /// </summary>
        private static void NotifyJobEndingToAllClients(Guid jobId) {
            ComponentLocator.Unity.Resolve<IRepository<ClientStatusInfo>>().Records.Where(client => client.JobId == jobId).ToList().ForEach(client => {
                if (client.ClientHostUri != null) {
                    Call<IMapReduceHost>(client.ClientHostUri, host => host.Deregister(client.Id));
                }
                TrackerCommon.Unsubscribe(client.Id);
            });
        }

        private static bool EndJobsAboutToEnd() {
            try {
                foreach (var jobId in TrackerCommon.GetJobsAboutToEnd().Select(job => job.Id)) {
                    NotifyJobEndingToAllClients(jobId);
                }
                return true;
            } catch (Exception e) {
                Trace.TraceError("Tracker: the jobs about to end could not be ended: " + e.Message);
                return false;
            }
        }

        private static int Slot(Guid keyHash, int count) {
            return (int)((uint)keyHash.GetHashCode() % (uint)count);
        }

        private static ClientInfo ToClientInfo(Client client) {
            return new ClientInfo {
                JobId = client.JobId, Id = client.Id, Uri = client.Uri, Type = (ClientType)client.Type,
                KeyShape = client.KeyShape, ValueShape = client.ValueShape, HostUri = client.ClientHostUri
            };
        }

        private static void NotifyMonitors(Guid jobId, Action<ITrackerMonitoringClient> notify) {
            var lastValid = TrackerCommon.LastValidActivityTime;
            var monitors = ComponentLocator.Unity.Resolve<IRepository<ClientStatusInfo>>().Records
                .Where(client => client.JobId == jobId && client.Type == (int)ClientType.Monitor && client.LastActivityTime >= lastValid).ToList();
            foreach (var monitor in monitors) {
                Call(monitor.Uri, notify);
            }
        }

        private static void Call<T>(string uri, Action<T> call) {
            try {
                using (var client = ComponentLocator.Unity.Resolve<Func<string, IClient<T>>>()(uri)) {
                    call(client.Proxy);
                }
            } catch (CommunicationException e) {
                Trace.TraceWarning("Tracker: " + uri + " could not be reached: " + e.Message);
            } catch (TimeoutException e) {
                Trace.TraceWarning("Tracker: " + uri + " did not answer: " + e.Message);
            }
        }

        private static void Write(LogLevel level, string message) {
            switch (level) {
                case LogLevel.Error:
                    Trace.TraceError(message);
                    break;
                case LogLevel.Warning:
                    Trace.TraceWarning(message);
                    break;
                case LogLevel.None:
                    break;
                default:
                    Trace.TraceInformation(message);
                    break;
            }
        }

        #endregion
    }
}
