namespace Velnenor.ServiceImplementation {
    using System;
    using System.Collections.Generic;
    using Velnenor.Abstracts.Tracker.DataContracts;

    /// <summary>
    /// The binding schemes by client type, as a registrar fills them in.
    /// </summary>
    public class BindingFactory : Dictionary<ClientType, Func<BindingScheme>>, IBindingFactory {
        #region Constructors

        /// <summary>
        /// Creates an empty factory.
        /// </summary>
        public BindingFactory() {
        }

        #endregion
    }
}
