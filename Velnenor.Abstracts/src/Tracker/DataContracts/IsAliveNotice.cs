namespace Velnenor.Abstracts.Tracker.DataContracts {
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Tells a tracker that a client is alive.
    /// </summary>
    [DataContract]
    public class IsAliveNotice {
        #region Properties

        /// <summary>
        /// Gets or sets the job identifier.
        /// </summary>
        [DataMember]
        public Guid JobId { get; set; }

        /// <summary>
        /// Gets or sets the client identifier.
        /// </summary>
        [DataMember]
        public Guid ClientId { get; set; }

        /// <summary>
        /// Gets or sets when the client sent the notice.
        /// </summary>
        [DataMember]
        public DateTimeOffset TimeStamp { get; set; }

        #endregion
    }
}
