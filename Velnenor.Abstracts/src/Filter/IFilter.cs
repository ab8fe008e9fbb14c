namespace Velnenor.Abstracts.Filter {
    using System.ServiceModel;
    using Velnenor.Abstracts.Common;

    /// <summary>
    /// Represents a pipeline filter: a client that handles key and value pairs.
    /// </summary>
    [ServiceContract]
    public interface IFilter<TKey, TVal> : IMapReduce<TKey, TVal>, ILogToggleable {
    }
}
