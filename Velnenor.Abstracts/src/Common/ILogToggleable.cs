namespace Velnenor.Abstracts.Common {
    using System.ServiceModel;

    /// <summary>
    /// Represents a component whose log level can be changed while it runs.
    /// </summary>
    [ServiceContract]
    public interface ILogToggleable {
        #region Methods

        /// <summary>
        /// Sets the lowest level that is logged.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void SetLogLevel(LogLevel logLevel);

        #endregion
    }
}
