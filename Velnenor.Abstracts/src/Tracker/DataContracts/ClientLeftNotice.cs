namespace Velnenor.Abstracts.Tracker.DataContracts {
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Tells monitoring clients that a client left a tracker.
    /// </summary>
    [DataContract]
    public class ClientLeftNotice {
        #region Properties

        /// <summary>
        /// Gets or sets the client that left.
        /// </summary>
        [DataMember]
        public ClientInfo OldClient { get; set; }

        #endregion
    }
}
