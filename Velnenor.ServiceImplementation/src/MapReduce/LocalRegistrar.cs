namespace Velnenor.ServiceImplementation.MapReduce {
    using System;
    using System.ServiceModel;
    using Microsoft.Practices.Unity;
    using Velnenor.Abstracts.Tracker.ServiceContracts;
    using Velnenor.Common;

    /// <summary>
    /// Registers the map-reduce parts in the container: for each contract of a tracker, the
    /// function that creates a pipeline client's proxy to it from its URI.
    /// </summary>
    public class LocalRegistrar : IComponentRegistrar {
        #region Fields

        /// <summary>
        /// The contracts a tracker serves to pipeline clients.
        /// </summary>
        private static readonly Type[] TrackerContracts = { typeof(ITracker), typeof(ITrackerTelemetryReceiver), typeof(ITrackerLogging) };

        #endregion

        #region Methods

        /// <summary>
        /// Registers, for each tracker contract T, a <c>Func&lt;string, IClient&lt;T&gt;&gt;</c> that
        /// creates a proxy at a URI over the binding of T's client type.
        /// </summary>
        public void Register(IUnityContainer container) {
            foreach (var contract in TrackerContracts) {
                var factoryType = typeof(Func<,>).MakeGenericType(typeof(string), typeof(IClient<>).MakeGenericType(contract));
                container.RegisterType(factoryType, null, null, null, new InjectionFactory((c, type, name) =>
                    typeof(LocalRegistrar).GetMethod("CreateProxyFactory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)
                        .MakeGenericMethod(type.GetGenericArguments()[1].GetGenericArguments()[0]).Invoke(null, new object[] { c })));
            }
        }

        private static Func<string, IClient<T>> CreateProxyFactory<T>(IUnityContainer container) {
            var binding = container.Resolve<IBindingFactory>()[container.Resolve<IClientTypeToEnumMapper>()[typeof(T)]]().Binding;
            return uri => ClientWrapperFactory.Wrap(ChannelFactory<T>.CreateChannel(binding, new EndpointAddress(uri)));
        }

        #endregion
    }
}
