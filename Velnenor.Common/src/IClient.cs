namespace Velnenor.Common {
    using System;

    /// <summary>
    /// A WCF client of the service contract <typeparamref name="T"/>, closed when disposed.
    /// </summary>
    /// <typeparam name="T">The service contract.</typeparam>
    public interface IClient<T> : IDisposable {
        #region Properties

        /// <summary>
        /// Gets the proxy that calls the service.
        /// </summary>
        T Proxy { get; }

        #endregion
    }
}
