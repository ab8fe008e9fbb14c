namespace Velnenor.Abstracts.Common {
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Creates self-healing keys: keys that carry the redundancy keys of the emissions they came
    /// from, so that a lost emission can be told from a redundant one.
    /// </summary>
    public static class SelfHealingKey {
        #region Methods

        /// <summary>
        /// Creates the first key of a chain.
        /// </summary>
        public static SelfHealingKey<TKey> CreateNew<TKey, TRedundancyKey>(TKey key, TRedundancyKey redundancyKey) {
            var result = new SelfHealingKey<TKey> { Key = key, Iteration = 0, RedundancyKeys = new Queue<object>() };
            result.RedundancyKeys.Enqueue(redundancyKey);
            return result;
        }

        /// <summary>
        /// Creates the next key of the chain that an existing key starts.
        /// </summary>
        public static SelfHealingKey<TKey> CreateFrom<TKey, TRedundancyKey>(SelfHealingKey<TKey> existing, TKey key, TRedundancyKey redundancyKey) {
            var result = new SelfHealingKey<TKey> { Key = key, Iteration = existing.Iteration + 1, RedundancyKeys = new Queue<object>(existing.RedundancyKeys) };
            result.RedundancyKeys.Enqueue(redundancyKey);
            return result;
        }

        #endregion
    }

    /// <summary>
    /// A key with its iteration in its chain and the redundancy keys gathered along the chain.
    /// </summary>
    [DataContract]
    public class SelfHealingKey<TKey> {
        #region Properties

        /// <summary>
        /// Gets or sets the key itself.
        /// </summary>
        [DataMember]
        public TKey Key { get; set; }

        /// <summary>
        /// Gets or sets how many keys came before this one in its chain.
        /// </summary>
        [DataMember]
        public long Iteration { get; set; }

        /// <summary>
        /// Gets or sets the redundancy keys of the chain, oldest first.
        /// </summary>
        [DataMember]
        public Queue<object> RedundancyKeys { get; set; }

        #endregion
    }
}
