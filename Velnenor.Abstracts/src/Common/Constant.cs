namespace Velnenor.Abstracts.Common {
    using System;

    /// <summary>
    /// Values shared by the pipeline's hosts, clients and trackers.
    /// </summary>
    public class Constant {
        #region Fields

        /// <summary>
        /// How often a client tells its tracker that it is alive.
        /// </summary>
        public static readonly TimeSpan IsAliveInterval = TimeSpan.FromSeconds(5);

        /// <summary>
        /// How long a client may stay silent before its tracker treats it as gone.
        /// </summary>
        public static readonly TimeSpan ClientTimeout = TimeSpan.FromSeconds(30);

        #endregion
    }
}
