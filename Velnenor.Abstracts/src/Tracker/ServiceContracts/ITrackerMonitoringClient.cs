namespace Velnenor.Abstracts.Tracker.ServiceContracts {
    using System.ServiceModel;
    using Velnenor.Abstracts.Tracker.DataContracts;

    /// <summary>
    /// A client that a tracker tells of what happens in its job.
    /// </summary>
    [ServiceContract]
    public interface ITrackerMonitoringClient {
        #region Methods

        /// <summary>
        /// Tells that a client joined.
        /// </summary>
        [OperationContract(Name = "NotifyClientJoined")]
        void Notify(ClientJoinedNotice notice);

        /// <summary>
        /// Tells that a client left.
        /// </summary>
        [OperationContract(Name = "NotifyClientLeft")]
        void Notify(ClientLeftNotice notice);

        /// <summary>
        /// Tells that a key went from one client to the next.
        /// </summary>
        [OperationContract(Name = "NotifyEmission")]
        void Notify(EmissionNotice notice);

        #endregion
    }
}
