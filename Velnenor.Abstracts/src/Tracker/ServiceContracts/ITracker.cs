namespace Velnenor.Abstracts.Tracker.ServiceContracts {
    using System;
    using System.ServiceModel;
    using Velnenor.Abstracts.Tracker.DataContracts;

    /// <summary>
    /// The tracker of one job: clients subscribe to it and ask it where keys go next.
    /// </summary>
    [ServiceContract]
    public interface ITracker {
        #region Methods

        /// <summary>
        /// Subscribes a client to the job.
        /// </summary>
        [OperationContract]
        void Subscribe(Guid jobId, Guid clientId, ClientType clientType, string clientUri, string keyShape, string valueShape, string clientHostUri);

        /// <summary>
        /// Unsubscribes a client.
        /// </summary>
        [OperationContract]
        void Unsubscribe(Guid clientId);

        /// <summary>
        /// Finds the active client of a type that takes a key of the given shapes.
        /// </summary>
        [OperationContract]
        ClientInfo FindActiveClientInfo(Guid jobId, ClientType type, Guid keyHash, Guid keyRedundancyHash, string keyShape, string valueShape);

        /// <summary>
        /// Tells whether enough clients of a type hold a key for its redundancy to be met.
        /// </summary>
        [OperationContract]
        bool IsMinimumRedundancySatisfied(Guid jobId, Guid key, Guid redundancyKey, ClientType targetClientType);

        #endregion
    }
}
