/*
 * Defines a serializable log record carrying a level, message text and the Guid of its source.
 */
namespace Velnenor.Abstracts.Common {
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Under DataContract, only members marked DataMember are serialized.
    /// </summary>
    [DataContract]
    public class LogEntry {

        #region Properties

        [DataMember]
        public LogLevel LogLevel { get; set; }

        [DataMember]
        public Guid SourceKey { get; set; }

        [DataMember]
        public string Message { get; set; }

        #endregion
    }
}
