namespace Velnenor.Abstracts.Common {

    /// <summary>
    /// Represents a client package instance that a map-reduce host loads and drives.
    /// </summary>
    public interface IClientInstance {
        #region Methods

        /// <summary>
        /// Initializes the client with the arguments of its run.
        /// </summary>
        void Initialize(ClientInitializationArgument arg);

        /// <summary>
        /// Registers the client: it starts listening and joins its tracker.
        /// </summary>
        void Register();

        /// <summary>
        /// Deregisters the client: it leaves its tracker and stops listening.
        /// </summary>
        void Deregister();

        #endregion
    }
}
