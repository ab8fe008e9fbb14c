namespace Velnenor.Abstracts.Common {
    using System.Runtime.Serialization;

    /// <summary>
    /// Severity of a log entry, from the most detailed to none.
    /// </summary>
    [DataContract]
    public enum LogLevel {
        [EnumMember]
        Verbose,

        [EnumMember]
        Information,

        [EnumMember]
        Warning,

        [EnumMember]
        Error,

        [EnumMember]
        None
    }
}
