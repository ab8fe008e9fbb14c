namespace Velnenor.Common {
    using System;
    using Microsoft.Practices.Unity;

    /// <summary>
    /// Registers the components of an assembly in the container of the <see cref="ComponentLocator"/>.
    /// </summary>
    public interface IComponentRegistrar {
        #region Methods

        /// <summary>
        /// Registers components in the given container.
        /// </summary>
        /// <param name="container">The container to register in.</param>
        void Register(IUnityContainer container);

        #endregion
    }
}
