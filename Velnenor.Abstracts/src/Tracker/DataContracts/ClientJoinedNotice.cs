namespace Velnenor.Abstracts.Tracker.DataContracts {
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Tells monitoring clients that a client joined a tracker.
    /// </summary>
    [DataContract]
    public class ClientJoinedNotice {
        #region Properties

        /// <summary>
        /// Gets or sets the client that joined.
        /// </summary>
        [DataMember]
        public ClientInfo NewClient { get; set; }

        #endregion
    }
}
