namespace Velnenor.Abstracts.Collector {
    using System.ServiceModel;
    using Velnenor.Abstracts.Common;

    /// <summary>
    /// Represents a pipeline collector: a client that handles key and value pairs.
    /// </summary>
    [ServiceContract]
    public interface ICollector<TKey, TVal> : IMapReduce<TKey, TVal> {
    }
}
