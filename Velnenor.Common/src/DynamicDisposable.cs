namespace Velnenor.Common {
    using System;

    /// <summary>
    /// An <see cref="IDisposable"/> that runs a given action when disposed.
    /// </summary>
    public class DynamicDisposable : IDisposable {
        #region Fields

        private readonly Action dispose;

        #endregion

        #region Constructors

        private DynamicDisposable(Action dispose) {
            this.dispose = dispose;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Makes an <see cref="IDisposable"/> that runs <paramref name="dispose"/> when disposed.
        /// </summary>
        /// <param name="dispose">The action to run.</param>
        /// <returns>The disposable.</returns>
        public static IDisposable CreateFrom(Action dispose) {
            return new DynamicDisposable(dispose);
        }

        void IDisposable.Dispose() {
            this.dispose();
        }

        #endregion
    }
}
