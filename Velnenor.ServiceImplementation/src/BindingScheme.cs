namespace Velnenor.ServiceImplementation {
    using System.ServiceModel.Channels;
    using Velnenor.Abstracts.Tracker.DataContracts;

    /// <summary>
    /// How one kind of endpoint is reached: its URI scheme, port and path prefix, the WCF binding
    /// that carries it and the client type it serves.
    /// </summary>
    public class BindingScheme {
        #region Properties

        /// <summary>
        /// Gets or sets the URI scheme, such as net.tcp or http.
        /// </summary>
        public string Scheme { get; set; }

        /// <summary>
        /// Gets or sets the port; null for a scheme that has none.
        /// </summary>
        public int? Port { get; set; }

        /// <summary>
        /// Gets or sets the path under which the endpoints of this kind are placed.
        /// </summary>
        public string PathPrefix { get; set; }

        /// <summary>
        /// Gets or sets the WCF binding of the endpoints.
        /// </summary>
        public Binding Binding { get; set; }

        /// <summary>
        /// Gets or sets the client type that the endpoints serve.
        /// </summary>
        public ClientType ClientType { get; set; }

        #endregion
    }
}
