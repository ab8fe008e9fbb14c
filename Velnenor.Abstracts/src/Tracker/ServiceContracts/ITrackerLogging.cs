namespace Velnenor.Abstracts.Tracker.ServiceContracts {
    using System.ServiceModel;
    using Velnenor.Abstracts.Common;
    using Velnenor.Abstracts.Tracker.DataContracts;

    /// <summary>
    /// Takes the logs of a job's clients.
    /// </summary>
    [ServiceContract]
    public interface ITrackerLogging {
        #region Methods

        /// <summary>
        /// Logs an entry.
        /// </summary>
        [OperationContract(IsOneWay = true, Name = "LogEntry")]
        void Log(LogEntry entry);

        /// <summary>
        /// Logs an emission trace.
        /// </summary>
        [OperationContract(IsOneWay = true, Name = "LogEmissionTrace")]
        void Log(EmissionTrace emissionTrace);

        #endregion
    }
}
