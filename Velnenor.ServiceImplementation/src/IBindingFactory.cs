namespace Velnenor.ServiceImplementation {
    using System;
    using Velnenor.Abstracts.Tracker.DataContracts;

    /// <summary>
    /// Gives the binding scheme of each client type.
    /// </summary>
    public interface IBindingFactory {
        #region Properties

        /// <summary>
        /// Gets the function that creates the binding scheme of a client type.
        /// </summary>
        Func<BindingScheme> this[ClientType clientType] { get; }

        #endregion
    }
}
