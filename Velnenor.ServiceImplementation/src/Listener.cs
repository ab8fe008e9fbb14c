namespace Velnenor.ServiceImplementation {
    using System;

    /// <summary>
    /// One hosted service: what opens, closes and disposes of it.
    /// </summary>
    public class Listener : IDisposable {
        #region Properties

        /// <summary>
        /// Gets or sets what opens the service to its callers.
        /// </summary>
        public Action Open { get; set; }

        /// <summary>
        /// Gets or sets what closes the service.
        /// </summary>
        public Action Close { get; set; }

        /// <summary>
        /// Gets or sets what releases the service.
        /// </summary>
        public Action Dispose { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Releases the service.
        /// </summary>
        void IDisposable.Dispose() {
            Dispose();
        }

        #endregion
    }
}
