namespace Velnenor.Common {
    using System;
    using System.IO;
    using System.Runtime.Serialization;

    /// <summary>
    /// Extension methods for every object.
    /// </summary>
    public static class ObjectExtension {
        #region Methods

        /// <summary>
        /// Copies an object and everything it refers to, through the <see cref="NetDataContractSerializer"/>.
        /// </summary>
        /// <typeparam name="T">The type of the object.</typeparam>
        /// <param name="source">A data contract or serializable object.</param>
        /// <returns>The copy.</returns>
        public static T DeepClone<T>(this T source) {
            NetDataContractSerializer serializer = new NetDataContractSerializer();
            using (MemoryStream stream = new MemoryStream()) {
                serializer.Serialize(stream, source);
                stream.Position = 0;
                return (T)serializer.Deserialize(stream);
            }
        }

        #endregion
    }
}
