namespace Velnenor.Abstracts.Tracker.ServiceContracts {
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ServiceModel;
    using Velnenor.Abstracts.Tracker.DataContracts;

    /// <summary>
    /// The host of the trackers: it starts, updates, ends and lists jobs.
    /// </summary>
    [ServiceContract]
    public interface ITrackerHost {
        #region Methods

        /// <summary>
        /// Starts a job and its tracker.
        /// </summary>
        [OperationContract]
        void StartANewJob(Guid jobId, IEnumerable<string> keywords, string description);

        /// <summary>
        /// Updates the keywords and description of a job.
        /// </summary>
        [OperationContract]
        void UpdateTrackerInformation(Guid jobId, IEnumerable<string> keywords, string description);

        /// <summary>
        /// Ends a job and stops its tracker.
        /// </summary>
        [OperationContract]
        void EndAGivenJob(Guid jobId);

        /// <summary>
        /// Lists the trackers that match a predicate.
        /// </summary>
        [OperationContract]
        IEnumerable<TrackerInfo> List(Expression<Func<TrackerInfo, bool>> predicate, int skip, int take);

        #endregion
    }
}
