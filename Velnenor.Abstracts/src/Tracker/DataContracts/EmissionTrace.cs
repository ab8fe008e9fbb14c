namespace Velnenor.Abstracts.Tracker.DataContracts {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using Velnenor.Abstracts.Common;

    /// <summary>
    /// Represents a trace on a pipeline emission that conforms to tracer contract.
    /// 
    /// A trace can come from any pipeline source where there is an object 
    /// of type <see cref="System.Runtime.Serialization.DataContractAttribute"/> acting 
    /// as a decorator around an crude data structure.
    /// </summary>
    [DataContract]
    public class EmissionTrace {
        #region Properties

        /// <summary>
        /// Gets or sets the unique identifier for the pipeline job instance that 
        /// produced the trace.
        /// </summary>
        [DataMember]
        public Guid OriginatingKey { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier for the pipeline job instance's 
        /// redundancy pair that produced the trace.
        /// </summary>
        [DataMember]
        public Guid OriginatingRedundancyKey { get; set; }

        /// <summary>
        /// Gets or sets the output associated with the tap trace.
        /// </summary>
        [DataMember]
        public KeyValuePair<object, object> Output { get; set; }

        /// <summary>
        /// Gets or sets the severity level of the pipeline emission trace.
        /// </summary>
        [DataMember]
        public LogLevel Severity { get; set; }

        /// <summary>
        /// Gets or sets the pipeline tap trace format specification based on 
        /// the tap trace fromatter subscription to a publisher.
        /// </summary>
        [DataMember]
        public string Message { get; set; }

        #endregion
    }
}
