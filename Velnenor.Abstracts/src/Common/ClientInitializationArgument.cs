namespace Velnenor.Abstracts.Common {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// The arguments a map-reduce host hands to a client package: the run's identifiers and
    /// URIs, and the package's own key and value settings as the dictionary's entries.
    /// </summary>
    [Serializable]
    public class ClientInitializationArgument : Dictionary<string, string> {
        #region Constructors

        public ClientInitializationArgument() {
        }

        protected ClientInitializationArgument(SerializationInfo info, StreamingContext context)
            : base(info, context) {
            ClientId = (Guid)info.GetValue("ClientId", typeof(Guid));
            JobId = (Guid)info.GetValue("JobId", typeof(Guid));
            HostName = info.GetString("HostName");
            MapReduceHostUri = info.GetString("MapReduceHostUri");
            TrackerUri = info.GetString("TrackerUri");
            LogLevel = (LogLevel)info.GetValue("LogLevel", typeof(LogLevel));
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the identifier of the client instance.
        /// </summary>
        public Guid ClientId { get; set; }

        /// <summary>
        /// Gets or sets the identifier of the job the client works for.
        /// </summary>
        public Guid JobId { get; set; }

        /// <summary>
        /// Gets or sets the name of the machine that hosts the client.
        /// </summary>
        public String HostName { get; set; }

        /// <summary>
        /// Gets or sets the URI of the map-reduce host that loaded the client.
        /// </summary>
        public String MapReduceHostUri { get; set; }

        /// <summary>
        /// Gets or sets the URI of the job's tracker.
        /// </summary>
        public String TrackerUri { get; set; }

        /// <summary>
        /// Gets or sets the lowest level the client logs.
        /// </summary>
        public LogLevel LogLevel { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Adds the properties to the dictionary's own data, so they cross an AppDomain boundary.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);
            info.AddValue("ClientId", ClientId);
            info.AddValue("JobId", JobId);
            info.AddValue("HostName", HostName);
            info.AddValue("MapReduceHostUri", MapReduceHostUri);
            info.AddValue("TrackerUri", TrackerUri);
            info.AddValue("LogLevel", LogLevel);
        }

        #endregion
    }
}
