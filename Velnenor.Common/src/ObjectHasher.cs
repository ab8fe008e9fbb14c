namespace Velnenor.Common {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;

    /// <summary>
    /// Hashes objects into <see cref="Guid"/>s: equal data gives equal Guids.
    /// </summary>
    public static class ObjectHasher {
        #region Methods

        /// <summary>
        /// Gets the MD5 hash of an object's data contract serialization, as a Guid.
        /// </summary>
        /// <param name="obj">A data contract or serializable object.</param>
        /// <returns>The hash.</returns>
        public static Guid GetHashGuid(object obj) {
            using (MemoryStream stream = new MemoryStream()) {
                new DataContractSerializer(obj.GetType()).WriteObject(stream, obj);
                return ToGuid(stream.ToArray());
            }
        }

        /// <summary>
        /// Gets the MD5 hash of the hashes of a sequence's objects, in order, as a Guid.
        /// </summary>
        /// <param name="objects">The objects.</param>
        /// <returns>The hash.</returns>
        public static Guid GetHashGuidFromEnumerable(IEnumerable<object> objects) {
            return ToGuid(objects.SelectMany(obj => GetHashGuid(obj).ToByteArray()).ToArray());
        }

        private static Guid ToGuid(byte[] data) {
            using (MD5 md5 = MD5.Create()) {
                return new Guid(md5.ComputeHash(data));
            }
        }

        #endregion
    }
}
