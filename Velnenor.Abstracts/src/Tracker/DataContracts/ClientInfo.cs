namespace Velnenor.Abstracts.Tracker.DataContracts {
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Represents a provider or consumer of pipeline tap traces.
    /// </summary>
    [DataContract]
    public class ClientInfo {
        #region Properties

        /// <summary>
        /// Gets or sets the job identifier.
        /// </summary>
        [DataMember]
        public Guid JobId { get; set; }

        /// <summary>
        /// Gets or sets the provider identifier.
        /// </summary>
        [DataMember]
        public Guid Id { get; set; }

        /// <summary>
        /// Gets or sets the URI to the client reference.
        /// </summary>
        [DataMember]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or sets the client type information.
        /// </summary>
        [DataMember]
        public ClientType Type { get; set; }

        /// <summary>
        /// Gets or sets the output key type information.
        /// </summary> 
        [DataMember]
        public string KeyShape { get; set; } // object type name

        /// <summary>
        /// Gets or sets the output value type information.
        /// </summary> 
        [DataMember]
        public string ValueShape { get; set; } // object type name

        /// <summary>
        /// Gets or sets the host URI.
        /// </summary>
        [DataMember]
        public string HostUri { get; set; }

        #endregion
    }
}
