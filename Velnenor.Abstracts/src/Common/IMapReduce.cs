namespace Velnenor.Abstracts.Common {
    using System.ServiceModel;

    /// <summary>
    /// Marks a pipeline client, whatever its key and value shapes.
    /// </summary>
    [ServiceContract]
    public interface IMapReduce {
    }

    /// <summary>
    /// Represents a pipeline client that handles key and value pairs.
    /// </summary>
    [ServiceContract]
    public interface IMapReduce<TKey, TVal> : IMapReduce {
        #region Methods

        /// <summary>
        /// Handles one key and value pair.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void Handle(TKey key, TVal value);

        #endregion
    }
}
