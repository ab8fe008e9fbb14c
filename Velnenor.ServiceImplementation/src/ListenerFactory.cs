namespace Velnenor.ServiceImplementation {
    using System;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;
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
            var endpoint = host.AddServiceEndpoint(contract, bindingScheme.Binding, endpointAddress);
            endpoint.Behaviors.Add(new ExpressionSerializingEndPointBehavior());
            endpoint.Behaviors.Add(new OneAtATimeBehavior());
            return new Listener {
                Open = () => {
                    host.Open();
                    // Under Mono the first request opens a singleton's InstanceContext, with no lock: a
                    // request that came with it was lost. The context is opened before any comes.
                    foreach (var runtime in host.ChannelDispatchers.OfType<ChannelDispatcher>().SelectMany(channel => channel.Endpoints).Select(dispatcher => dispatcher.DispatchRuntime)) {
                        if (runtime.SingletonInstanceContext.State == CommunicationState.Created) {
                            runtime.SingletonInstanceContext.Open();
                        }
                    }
                },
                Close = host.Close,
                Dispose = ((IDisposable)host).Dispose
            };
        }

        #endregion

        #region Nested types

        /// <summary>
        /// Wraps each operation's formatter of an endpoint in a <see cref="OneAtATimeFormatter"/>:
        /// Mono's formatters fill their serializer cache with no lock, so requests read together could
        /// break it and be lost.
        /// </summary>
        private class OneAtATimeBehavior : IEndpointBehavior {
            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) {
            }

            public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) {
            }

            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) {
                foreach (var operation in endpointDispatcher.DispatchRuntime.Operations) {
                    operation.Formatter = new OneAtATimeFormatter(operation.Formatter);
                }
            }

            public void Validate(ServiceEndpoint endpoint) {
            }
        }

        /// <summary>
        /// A formatter that reads requests and writes replies one at a time.
        /// </summary>
        private class OneAtATimeFormatter : IDispatchMessageFormatter {
            private readonly IDispatchMessageFormatter formatter;

            internal OneAtATimeFormatter(IDispatchMessageFormatter formatter) {
                this.formatter = formatter;
            }

            public void DeserializeRequest(Message message, object[] parameters) {
                lock (this) {
                    formatter.DeserializeRequest(message, parameters);
                }
            }

            public Message SerializeReply(MessageVersion messageVersion, object[] parameters, object result) {
                lock (this) {
                    return formatter.SerializeReply(messageVersion, parameters, result);
                }
            }
        }

        #endregion
    }
}
