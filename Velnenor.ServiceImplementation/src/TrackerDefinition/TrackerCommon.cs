namespace Velnenor.ServiceImplementation.TrackerDefinition {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Practices.Unity;
    using Velnenor.Abstracts.Common;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Common;
    using Velnenor.ServiceImplementation.TrackerDefinition.Data;

    /// <summary>
    /// What the trackers share: the clients' subscriptions, the jobs about to end and the time
    /// before which a client counts as gone.
    /// </summary>
    public static class TrackerCommon {
        #region Properties

        /// <summary>
        /// Gets the time (UTC) before which a client that has not been heard of counts as gone.
        /// </summary>
        public static DateTime LastValidActivityTime {
            get { return DateTime.UtcNow - Constant.ClientTimeout; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets the jobs that were told to end and have not ended yet.
        /// </summary>
        internal static IEnumerable<JobDescription> GetJobsAboutToEnd() {
            return ComponentLocator.Unity.Resolve<IRepository<Job>>().Records.OfType<JobDescription>()
                .Where(job => job.EndingTime != null && job.EndTime == null).ToList();
        }

        /// <summary>
        /// Records a client of a job as active now; a filter gets the next free slot of the job's
        /// filters as its hash.
        /// </summary>
        internal static void Subscribe(Guid jobId, Guid clientId, ClientType clientType, string clientUri, string keyShape, string valueShape, string clientHostUri) {
            var clients = ComponentLocator.Unity.Resolve<IRepository<Client>>();
            int? idHash = null;
            if (clientType == ClientType.Filter) {
                idHash = clients.Records.Count(client => client.JobId == jobId && client.Type == (int)ClientType.Filter);
            }
            clients.Add(new ClientStatusInfo {
                Id = clientId, JobId = jobId, Type = (int)clientType, Uri = clientUri, KeyShape = keyShape, ValueShape = valueShape,
                ClientHostUri = clientHostUri, IdHash = idHash, LastActivityTime = DateTime.UtcNow
            });
            clients.Save();
        }

        /// <summary>
        /// Removes a client; the filters left in its job are given the slots 0 to n-1 again.
        /// </summary>
        internal static void Unsubscribe(Guid clientId) {
            var clients = ComponentLocator.Unity.Resolve<IRepository<Client>>();
            var leaving = clients.Records.FirstOrDefault(client => client.Id == clientId);
            if (leaving == null) {
                return;
            }
            clients.Delete(leaving);
            if (leaving.Type == (int)ClientType.Filter) {
                var filters = clients.Records
                    .Where(client => client.JobId == leaving.JobId && client.Type == (int)ClientType.Filter && client.Id != clientId)
                    .OrderBy(client => client.IdHash).ToList();
                for (int slot = 0; slot < filters.Count; slot++) {
                    filters[slot].IdHash = slot;
                    clients.Update(filters[slot]);
                }
            }
            clients.Save();
        }

        #endregion
    }
}
