namespace Velnenor.Abstracts.Tracker.DataContracts {
    using System.Runtime.Serialization;

    /// <summary>
    /// Where a client stands with a key.
    /// </summary>
    [DataContract]
    public enum ProcessingStage {
        [EnumMember]
        Started,

        [EnumMember]
        Completed
    }
}
