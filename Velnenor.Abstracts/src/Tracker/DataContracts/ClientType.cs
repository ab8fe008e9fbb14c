namespace Velnenor.Abstracts.Tracker.DataContracts {
    using System.Runtime.Serialization;

    /// <summary>
    /// The kinds of pipeline clients and of the hosts that serve them.
    /// </summary>
    [DataContract]
    public enum ClientType {
        [EnumMember]
        Feeder,

        [EnumMember]
        Splitter,

        [EnumMember]
        Filter,

        [EnumMember]
        Booster,

        [EnumMember]
        Collector,

        [EnumMember]
        Tracker,

        [EnumMember]
        TrackerHost,

        [EnumMember]
        MapReduceHost,

        [EnumMember]
        Monitor,

        [EnumMember]
        TrackerTelemetry,

        [EnumMember]
        TrackerLogging
    }
}
