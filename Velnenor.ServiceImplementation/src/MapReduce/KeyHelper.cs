namespace Velnenor.ServiceImplementation.MapReduce {
    using System.Collections.Generic;
    using Velnenor.Abstracts.Common;
    using Velnenor.Common;

    /// <summary>
    /// Hashes the keys of the pipeline: a key's hash names the key itself, its redundancy hash names
    /// the emission chain it came from, so that redundant emissions of one chain can be counted.
    /// </summary>
    public static class KeyHelper {
        #region Methods

        /// <summary>
        /// Gets the hash of a key; for a self-healing key, the hash of the key it carries.
        /// </summary>
        public static System.Guid GetKeyHash(object key) {
            return ObjectHasher.GetHashGuid(IsSelfHealingKey(key) ? GetProperty(key, "Key") : key);
        }

        /// <summary>
        /// Gets the redundancy hash of a key: for a self-healing key, the hash of the redundancy keys
        /// gathered along its chain; a plain key is its own chain, so its key hash.
        /// </summary>
        public static System.Guid GetRedundancyKeyHash(object key) {
            return IsSelfHealingKey(key)
                ? ObjectHasher.GetHashGuidFromEnumerable((IEnumerable<object>)GetProperty(key, "RedundancyKeys"))
                : GetKeyHash(key);
        }

        /// <summary>
        /// Tells whether a key is a <see cref="SelfHealingKey{TKey}"/>.
        /// </summary>
        public static bool IsSelfHealingKey(object key) {
            return key != null && key.GetType().IsGenericType && key.GetType().GetGenericTypeDefinition() == typeof(SelfHealingKey<>);
        }

        private static object GetProperty(object key, string name) {
            return key.GetType().GetProperty(name).GetValue(key, null);
        }

        #endregion
    }
}
