namespace Velnenor.Abstracts.Tracker.ServiceContracts {
    using System;
    using System.ServiceModel;
    using Velnenor.Abstracts.Tracker.DataContracts;

    /// <summary>
    /// Takes the telemetry of a job's clients.
    /// </summary>
    [ServiceContract]
    public interface ITrackerTelemetryReceiver {
        #region Methods

        /// <summary>
        /// Tells that a client is alive.
        /// </summary>
        [OperationContract(IsOneWay = true, Name = "NotifyIsAlive")]
        void Notify(IsAliveNotice notice);

        /// <summary>
        /// Tells where a client stands with a key.
        /// </summary>
        [OperationContract(IsOneWay = true, Name = "NotifyProcessing")]
        void Notify(ProcessingNotice notice);

        /// <summary>
        /// Tells that the job ends.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void NotifyEnd(Guid jobId);

        #endregion
    }
}
