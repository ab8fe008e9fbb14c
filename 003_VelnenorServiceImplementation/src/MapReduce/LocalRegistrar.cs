namespace Velnenor.ServiceImplementation.MapReduce {
    using System;
    using Microsoft.Practices.Unity;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Abstracts.Tracker.ServiceContracts;
    using Velnenor.Common;

    /// <summary>
    /// Registers the map-reduce parts in the container: how a pipeline client reaches its
    /// tracker from the tracker's URI.
    /// </summary>
    public class LocalRegistrar : IComponentRegistrar {
        #region Methods

        /// <summary>
        /// Registers the function that creates a proxy to the tracker at a URI, over the tracker's
        /// binding scheme.
        /// </summary>
        public void Register(IUnityContainer container) {
            container.RegisterType<Func<string, IClient<ITracker>>>(new InjectionFactory(c =>
                (Func<string, IClient<ITracker>>)(trackerUri => MapReduceClientTrackerProxyFactory.CreateProxy(c.Resolve<IBindingFactory>()[ClientType.Tracker](), trackerUri))));
        }

        #endregion
    }
}
