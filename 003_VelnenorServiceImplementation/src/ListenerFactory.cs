namespace Velnenor.ServiceImplementation {
    using System;
    using System.Linq;
    using System.ServiceModel;
    using Microsoft.Practices.Unity;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Common;

    /// <summary>
    /// Creates the listeners of hosted services as WCF service hosts.
    /// </summary>
    public class ListenerFactory : IListenerFactory {
        #region Constructors

        /// <summary>
        /// Creates the factory; it finds the binding schemes and contracts in the container.
        /// </summary>
        public ListenerFactory() {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Creates a service host for a service instance at a base address, with one endpoint at
        /// the endpoint address for the contract and binding of the client type; the host serves the
        /// instance itself. A generic contract is closed as the instance implements it.
        /// </summary>
        public Listener Create(Uri baseAddress, Uri endpointAddress, ClientType clientType, object instance) {
            var bindingScheme = ComponentLocator.Unity.Resolve<IBindingFactory>()[clientType]();
            var contract = ComponentLocator.Unity.Resolve<IClientTypeToEnumMapper>()[clientType];
            if (contract.IsGenericTypeDefinition) {
                contract = instance.GetType().GetInterfaces()
                    .First(candidate => candidate.IsGenericType && candidate.GetGenericTypeDefinition() == contract);
            }

            var host = new ServiceHost(instance, baseAddress);
            host.Description.Behaviors.Find<ServiceBehaviorAttribute>().InstanceContextMode = InstanceContextMode.Single;
            host.AddServiceEndpoint(contract, bindingScheme.Binding, endpointAddress).Behaviors.Add(new ExpressionSerializingEndPointBehavior());
            return new Listener {
                Open = host.Open,
                Close = host.Close,
                Dispose = ((IDisposable)host).Dispose
            };
        }

        #endregion
    }
}
