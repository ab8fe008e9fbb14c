namespace Velnenor.Abstracts.Tracker.DataContracts {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Represents tracker self-identity information.
    /// </summary>
    [DataContract]
    public class TrackerInfo {
        #region Properties

        /// <summary>
        /// Gets or sets the text describing the tracker instance.
        /// </summary>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the URI describing the tracker instance.
        /// </summary>
        [DataMember]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or sets the tracker keywords.
        /// </summary>
        [DataMember]
        public IEnumerable<string> Keywords { get; set; }

        /// <summary>
        /// Gets or sets the tracker start time.
        /// </summary>
        [DataMember]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// Gets or sets the tracker end time.
        /// </summary>
        [DataMember]
        public DateTime? EndTime { get; set; }

        #endregion
    }
}
