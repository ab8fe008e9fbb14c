namespace Velnenor.Common {
    using System;
    using System.Linq;
    using System.Messaging;
    using System.ServiceModel;
    using System.ServiceModel.Description;

    /// <summary>
    /// Helpers that configure service hosts and the queues of their endpoints.
    /// </summary>
    public static class ServiceHostHelper {
        #region Methods

        /// <summary>
        /// Makes the host serve every call with one service instance, taking calls concurrently.
        /// </summary>
        /// <param name="host">The host, not yet opened.</param>
        public static void ConfigureAsSingleton(ServiceHost host) {
            ServiceBehaviorAttribute behavior = host.Description.Behaviors.Find<ServiceBehaviorAttribute>();
            behavior.InstanceContextMode = InstanceContextMode.Single;
            behavior.ConcurrencyMode = ConcurrencyMode.Multiple;
        }

        /// <summary>
        /// Publishes the host's metadata: a metadata exchange endpoint on each of its http base addresses.
        /// (No mexTcpBinding endpoint on its net.tcp base addresses: under Mono a second net.tcp listener on
        /// the port of the host's endpoints fails with "Address already in use".)
        /// </summary>
        /// <param name="host">The host, not yet opened.</param>
        public static void EnableMex(ServiceHost host) {
            ServiceMetadataBehavior metadata = host.Description.Behaviors.Find<ServiceMetadataBehavior>();
            if (metadata == null) {
                metadata = new ServiceMetadataBehavior();
                host.Description.Behaviors.Add(metadata);
            }
            foreach (Uri baseAddress in host.BaseAddresses.Where(address => address.Scheme == Uri.UriSchemeHttp)) {
                host.AddServiceEndpoint(ServiceMetadataBehavior.MexContractName, MetadataExchangeBindings.CreateMexHttpBinding(), new Uri(baseAddress, baseAddress.AbsolutePath.TrimEnd('/') + "/mex"));
            }
        }

        /// <summary>
        /// Creates the private MSMQ queue of an endpoint (net.msmq://host/private/name) if it does not exist.
        /// </summary>
        /// <param name="endpoint">The endpoint.</param>
        /// <returns>The endpoint.</returns>
        public static ServiceEndpoint CreateMsmqIfNostExists(ServiceEndpoint endpoint) {
            string path = GetQueuePath(endpoint);
            if (!MessageQueue.Exists(path)) {
                NetMsmqBinding binding = endpoint.Binding as NetMsmqBinding;
                MessageQueue.Create(path, binding != null && binding.ExactlyOnce);
            }
            return endpoint;
        }

        /// <summary>
        /// Deletes the private MSMQ queue of an endpoint (net.msmq://host/private/name) if it exists.
        /// </summary>
        /// <param name="endpoint">The endpoint.</param>
        /// <returns>The endpoint.</returns>
        public static ServiceEndpoint DeleteMsmqIfExists(ServiceEndpoint endpoint) {
            string path = GetQueuePath(endpoint);
            if (MessageQueue.Exists(path)) {
                MessageQueue.Delete(path);
            }
            return endpoint;
        }

        /// <summary>
        /// Gets the MSMQ path (.\private$\name) of an endpoint's address.
        /// </summary>
        private static string GetQueuePath(ServiceEndpoint endpoint) {
            string[] segments = endpoint.Address.Uri.AbsolutePath.Trim('/').Split('/');
            return @".\private$\" + segments.Last();
        }

        #endregion
    }
}
