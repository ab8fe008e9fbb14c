namespace Velnenor.Abstracts.Tracker.DataContracts {
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Tells monitoring clients that a key went from one client to the next.
    /// </summary>
    [DataContract]
    public class EmissionNotice {
        #region Properties

        /// <summary>
        /// Gets or sets the emitting client.
        /// </summary>
        [DataMember]
        public ClientInfo FromClient { get; set; }

        /// <summary>
        /// Gets or sets the receiving client.
        /// </summary>
        [DataMember]
        public ClientInfo ToClient { get; set; }

        /// <summary>
        /// Gets or sets the key the emitting client handled.
        /// </summary>
        [DataMember]
        public Guid PreviousKey { get; set; }

        /// <summary>
        /// Gets or sets the key it emitted.
        /// </summary>
        [DataMember]
        public Guid NextKey { get; set; }

        #endregion
    }
}
