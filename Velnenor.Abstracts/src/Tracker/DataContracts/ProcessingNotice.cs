namespace Velnenor.Abstracts.Tracker.DataContracts {
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Tells a tracker where a client stands with a key.
    /// </summary>
    [DataContract]
    public class ProcessingNotice {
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
        /// Gets or sets the key.
        /// </summary>
        [DataMember]
        public Guid Key { get; set; }

        /// <summary>
        /// Gets or sets the key that the key was emitted from, or Guid.Empty for a root key.
        /// </summary>
        [DataMember]
        public Guid ParentKey { get; set; }

        /// <summary>
        /// Gets or sets the redundancy key of the key.
        /// </summary>
        [DataMember]
        public Guid RedundancyKey { get; set; }

        /// <summary>
        /// Gets or sets where the client stands with the key.
        /// </summary>
        [DataMember]
        public ProcessingStage ProcessingStage { get; set; }

        /// <summary>
        /// Gets or sets when the client reached that stage.
        /// </summary>
        [DataMember]
        public DateTimeOffset TimeStamp { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the key ends the job.
        /// </summary>
        [DataMember]
        public Boolean IsJobEnding { get; set; }

        #endregion
    }
}
