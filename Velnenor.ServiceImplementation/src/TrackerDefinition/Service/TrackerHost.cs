namespace Velnenor.ServiceImplementation.TrackerDefinition.Service {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.ServiceModel;
    using Microsoft.Practices.Unity;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Abstracts.Tracker.ServiceContracts;
    using Velnenor.Common;
    using Velnenor.ServiceImplementation.TrackerDefinition.Data;

    /// <summary>
    /// The host of the trackers: it records jobs, runs one <see cref="Tracker"/> per job at the
    /// URI made from the job's identifier, and ends and lists them.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class TrackerHost : AbstractHostBase, ITrackerHost {
        #region Fields

        /// <summary>
        /// The client types of a tracker's endpoints, one listener each.
        /// </summary>
        private static readonly ClientType[] trackerEndpoints = { ClientType.Tracker, ClientType.TrackerTelemetry, ClientType.TrackerLogging };

        private readonly Dictionary<Guid, Listener[]> trackerListeners = new Dictionary<Guid, Listener[]>();

        #endregion

        #region Constructors

        /// <summary>
        /// Creates the tracker host of the machine of the given name.
        /// </summary>
        public TrackerHost(string hostName)
            : base(hostName) {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the client type the host serves as.
        /// </summary>
        protected override ClientType HostType {
            get { return ClientType.TrackerHost; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Records a job with its keywords and description, and starts its tracker: a listener
        /// for each of the tracker's contracts, based at the URI made from the job identifier under
        /// the endpoint of the contract's binding scheme on this host (a base address of its own
        /// lets Mono's HTTP listeners of many jobs share the scheme's port).
        /// </summary>
        public void StartANewJob(Guid jobId, IEnumerable<string> keywords, string description) {
            var tracker = new Tracker();
            var bindings = ComponentLocator.Unity.Resolve<IBindingFactory>();
            var relative = Tracker.CreateUriFromJobId(jobId);
            var bases = trackerEndpoints.Select(type => new Uri(BindingSchemeHelper.GetEndpointUri(bindings[type](), HostName) + "/")).ToArray();
            var here = new Uri(string.Empty, UriKind.Relative);
            var listeners = trackerEndpoints.Select((type, i) => ComponentLocator.Unity.Resolve<IListenerFactory>().Create(new Uri(bases[i], relative), here, type, tracker)).ToArray();
            RegisterJobToPersistence(keywords, description, bases[0], relative, jobId);
            foreach (var listener in listeners) {
                listener.Open();
            }
            lock (trackerListeners) {
                trackerListeners[jobId] = listeners;
                Members.Add(jobId);
            }
        }

        /// <summary>
        /// Replaces the keywords and the description of a job.
        /// </summary>
        public void UpdateTrackerInformation(Guid jobId, IEnumerable<string> keywords, string description) {
            var jobs = ComponentLocator.Unity.Resolve<IRepository<Job>>();
            var job = jobs.Records.OfType<JobDescription>().First(candidate => candidate.Id == jobId);
            job.Description = description;
            jobs.Update(job);
            jobs.Save();
            var words = ComponentLocator.Unity.Resolve<IRepository<JobKeyword>>();
            words.DeleteMany(words.Records.Where(word => word.JobId == jobId).ToList());
            words.AddMany(CreateKeywords(jobId, keywords));
            words.Save();
        }

        /// <summary>
        /// Ends a job: sets its end time and stops its tracker.
        /// </summary>
        public void EndAGivenJob(Guid jobId) {
            var jobs = ComponentLocator.Unity.Resolve<IRepository<Job>>();
            var job = jobs.Records.First(candidate => candidate.Id == jobId);
            job.EndTime = DateTime.UtcNow;
            jobs.Update(job);
            jobs.Save();
            lock (trackerListeners) {
                DisposeMember(jobId);
                Members.Remove(jobId);
            }
        }

        /// <summary>
        /// Lists the trackers of the jobs, oldest first, that match a predicate, skipping and
        /// taking as asked.
        /// </summary>
        public IEnumerable<TrackerInfo> List(Expression<Func<TrackerInfo, bool>> predicate, int skip, int take) {
            var jobs = ComponentLocator.Unity.Resolve<IRepository<Job>>().Records.OfType<JobDescription>().OrderBy(job => job.StartTme).ToList();
            var ids = jobs.Select(job => job.Id).ToList();
            var words = ComponentLocator.Unity.Resolve<IRepository<JobKeyword>>().Records.Where(word => ids.Contains(word.JobId)).ToList();
            return jobs.Select(job => new TrackerInfo {
                Description = job.Description, Uri = job.TrackerUri, StartTime = job.StartTme, EndTime = job.EndTime,
                Keywords = words.Where(word => word.JobId == job.Id).Select(word => word.Word).ToList()
            }).AsQueryable().Where(predicate).Skip(skip).Take(take).ToList();
        }

        /// <summary>
        /// Stops the tracker of a job: closes and releases its listeners.
        /// </summary>
        protected override void DisposeMember(Guid id) {
            Listener[] listeners;
            if (trackerListeners.TryGetValue(id, out listeners)) {
                trackerListeners.Remove(id);
                foreach (var listener in listeners) {
                    listener.Close();
                    ((IDisposable)listener).Dispose();
                }
            }
        }

        /// <summary>
        /// Records a job started now with its description, its keywords and the URI of its tracker.
        /// </summary>
        private static void RegisterJobToPersistence(IEnumerable<string> keywords, string description, Uri baseUri, Uri relativeUri, Guid jobId) {
            var jobs = ComponentLocator.Unity.Resolve<IRepository<Job>>();
            jobs.Add(JobDescription.CreateJobDescription(jobId, DateTime.UtcNow, new Uri(baseUri, relativeUri).ToString(), 0, description, 0));
            jobs.Save();
            var words = ComponentLocator.Unity.Resolve<IRepository<JobKeyword>>();
            words.AddMany(CreateKeywords(jobId, keywords));
            words.Save();
        }

        private static List<JobKeyword> CreateKeywords(Guid jobId, IEnumerable<string> keywords) {
            return keywords.Select(word => JobKeyword.CreateJobKeyword(Guid.NewGuid(), jobId, word, 0)).ToList();
        }

        #endregion
    }
}
