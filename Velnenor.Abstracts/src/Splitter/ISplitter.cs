namespace Velnenor.Abstracts.Splitter {
    using System.ServiceModel;
    using Velnenor.Abstracts.Common;

    /// <summary>
    /// Represents a pipeline splitter: a client that handles key and value pairs.
    /// </summary>
    [ServiceContract]
    public interface ISplitter<TKey, TVal> : IMapReduce<TKey, TVal>, ILogToggleable {
    }
}
