namespace Velnenor.ServiceImplementation {
    using System;
    using Velnenor.Abstracts.Tracker.DataContracts;

    /// <summary>
    /// Creates the listeners of hosted services.
    /// </summary>
    public interface IListenerFactory {
        #region Methods

        /// <summary>
        /// Creates the listener of a service instance at a base and an endpoint address, with the
        /// contract and binding of a client type.
        /// </summary>
        Listener Create(Uri baseAddress, Uri endpointAddress, ClientType clientType, object instance);

        #endregion
    }
}
