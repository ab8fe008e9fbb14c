namespace Velnenor.ServiceImplementation {
    using System.ServiceModel;
    using System.Xml;
    using Microsoft.Practices.Unity;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Common;

    /// <summary>
    /// Registers the hosting parts in the container: the binding scheme of each client type, the
    /// mapper of contract types and the listener factory.
    /// </summary>
    public class LocalRegistrar : IComponentRegistrar {
        #region Methods

        /// <summary>
        /// Registers the hosting parts in a container.
        /// </summary>
        public void Register(IUnityContainer container) {
            // Each entry is a function, so every lookup builds a new scheme and binding. Ports run
            // from 9100 to 9110, one per client type. HTTP types use 9100 to 9104; net.tcp types
            // use 9105 to 9110, with no transport security. Only MapReduceHost lifts the
            // 65,536-byte default message size and the reader quotas to their maximum.
            var bindingFactory = new BindingFactory {
                { ClientType.TrackerHost, () => new BindingScheme { ClientType = ClientType.TrackerHost, Scheme = "http", Port = 9100, PathPrefix = "TrackerHost", Binding = new BasicHttpBinding() } },
                { ClientType.MapReduceHost, () => new BindingScheme { ClientType = ClientType.MapReduceHost, Scheme = "http", Port = 9101, PathPrefix = "MapReduceHost", Binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, ReaderQuotas = XmlDictionaryReaderQuotas.Max } } },
                { ClientType.Tracker, () => new BindingScheme { ClientType = ClientType.Tracker, Scheme = "http", Port = 9102, PathPrefix = "Tracker", Binding = new BasicHttpBinding() } },
                { ClientType.TrackerTelemetry, () => new BindingScheme { ClientType = ClientType.TrackerTelemetry, Scheme = "http", Port = 9103, PathPrefix = "TrackerTelemetry", Binding = new BasicHttpBinding() } },
                { ClientType.TrackerLogging, () => new BindingScheme { ClientType = ClientType.TrackerLogging, Scheme = "http", Port = 9104, PathPrefix = "TrackerLogging", Binding = new BasicHttpBinding() } },
                { ClientType.Monitor, () => new BindingScheme { ClientType = ClientType.Monitor, Scheme = "net.tcp", Port = 9105, PathPrefix = "Monitor", Binding = new NetTcpBinding(SecurityMode.None) } },
                { ClientType.Feeder, () => new BindingScheme { ClientType = ClientType.Feeder, Scheme = "net.tcp", Port = 9106, PathPrefix = "Feeder", Binding = new NetTcpBinding(SecurityMode.None) } },
                { ClientType.Splitter, () => new BindingScheme { ClientType = ClientType.Splitter, Scheme = "net.tcp", Port = 9107, PathPrefix = "Splitter", Binding = new NetTcpBinding(SecurityMode.None) } },
                { ClientType.Filter, () => new BindingScheme { ClientType = ClientType.Filter, Scheme = "net.tcp", Port = 9108, PathPrefix = "Filter", Binding = new NetTcpBinding(SecurityMode.None) } },
                { ClientType.Booster, () => new BindingScheme { ClientType = ClientType.Booster, Scheme = "net.tcp", Port = 9109, PathPrefix = "Booster", Binding = new NetTcpBinding(SecurityMode.None) } },
                { ClientType.Collector, () => new BindingScheme { ClientType = ClientType.Collector, Scheme = "net.tcp", Port = 9110, PathPrefix = "Collector", Binding = new NetTcpBinding(SecurityMode.None) } }
            };
            // Registered as instances, the table and the mapper are shared by every resolve from
            // this container.
            container.RegisterInstance<IBindingFactory>(bindingFactory);
            container.RegisterInstance<IClientTypeToEnumMapper>(new ClientTypeToEnumMapper());
            // A type registration with no lifetime manager creates a new factory on each resolve.
            // This holds no risk because the factory keeps no state.
            container.RegisterType<IListenerFactory, ListenerFactory>();
        }

        #endregion
    }
}
