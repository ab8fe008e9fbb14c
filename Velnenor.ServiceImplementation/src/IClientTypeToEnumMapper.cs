namespace Velnenor.ServiceImplementation {
    using System;
    using Velnenor.Abstracts.Tracker.DataContracts;

    /// <summary>
    /// Maps client types to the contract types they stand for, and back.
    /// </summary>
    public interface IClientTypeToEnumMapper {
        #region Properties

        /// <summary>
        /// Gets the contract type of a client type; a generic contract comes as its definition.
        /// </summary>
        Type this[ClientType clientType] { get; }

        /// <summary>
        /// Gets the client type of a contract type, of a closed generic contract or of a type that
        /// implements one.
        /// </summary>
        ClientType this[Type t] { get; }

        #endregion
    }
}
