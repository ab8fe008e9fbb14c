namespace Velnenor.Abstracts.Booster {
    using System.ServiceModel;
    using Velnenor.Abstracts.Common;

    /// <summary>
    /// Represents a pipeline booster: a client that handles key and value pairs.
    /// </summary>
    [ServiceContract]
    public interface IBooster<TKey, TVal> : IMapReduce<TKey, TVal>, ILogToggleable {
    }
}
