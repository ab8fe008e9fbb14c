namespace Velnenor.ServiceImplementation.TrackerDefinition.Service {
    using System;
    using System.ServiceModel;
    using Microsoft.Practices.Unity;
    using Velnenor.Abstracts.Common;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Abstracts.Tracker.ServiceContracts;
    using Velnenor.Common;

    /// <summary>
    /// Registers what the trackers call out with: a maker of clients of the monitors and one of
    /// clients of the map-reduce hosts, each over its client type's binding, given a URI.
    /// </summary>
    public class LocalRegistrar : IComponentRegistrar {
        #region Methods

        /// <summary>
        /// Registers the makers of the trackers' outgoing clients.
        /// </summary>
        public void Register(IUnityContainer container) {
            container.RegisterType<Func<string, IClient<ITrackerMonitoringClient>>>(new InjectionFactory(c =>
                (Func<string, IClient<ITrackerMonitoringClient>>)(uri => CreateClient<ITrackerMonitoringClient>(c, ClientType.Monitor, uri))));
            container.RegisterType<Func<string, IClient<IMapReduceHost>>>(new InjectionFactory(c =>
                (Func<string, IClient<IMapReduceHost>>)(uri => CreateClient<IMapReduceHost>(c, ClientType.MapReduceHost, uri))));
        }

        private static IClient<T> CreateClient<T>(IUnityContainer container, ClientType clientType, string uri) {
            var binding = container.Resolve<IBindingFactory>()[clientType]().Binding;
            return ClientWrapperFactory.Wrap(ChannelFactory<T>.CreateChannel(binding, new EndpointAddress(uri)));
        }

        #endregion
    }
}
