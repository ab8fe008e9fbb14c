namespace Velnenor.Abstracts.Common {
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Represents a host that takes uploaded client packages and runs them.
    /// </summary>
    [ServiceContract]
    public interface IMapReduceHost {
        #region Methods

        /// <summary>
        /// Stores an installer package under its identifier.
        /// </summary>
        [OperationContract]
        void UploadClient(Guid packageId, byte[] installerPackage);

        /// <summary>
        /// Loads an uploaded package, initializes it for the given tracker and registers it.
        /// </summary>
        [OperationContract]
        void Register(Guid packageId, Guid trackerId, string trackerUri);

        /// <summary>
        /// Deregisters a loaded package instance and unloads it.
        /// </summary>
        [OperationContract]
        void Deregister(Guid packageInstanceId);

        #endregion
    }
}
