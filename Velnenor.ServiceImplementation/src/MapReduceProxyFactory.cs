namespace Velnenor.ServiceImplementation {
    using System;
    using System.ServiceModel;
    using Microsoft.Practices.Unity;
    using Velnenor.Abstracts.Common;
    using Velnenor.Abstracts.Tracker.ServiceContracts;
    using Velnenor.Common;
    using Velnenor.ServiceImplementation.MapReduce;
    using Velnenor.ServiceImplementation.TrackerDefinition.Service;

    /// <summary>
    /// Creates WCF proxies to pipeline clients of the contract <typeparamref name="TClient"/>, as
    /// the job's tracker finds them among its active clients of that kind and of the key and value
    /// shapes.
    /// </summary>
    public static class MapReduceProxyFactory<TClient, TKey, TVal> where TClient : IMapReduce<TKey, TVal> {
        #region Methods

        /// <summary>
        /// Creates a proxy to an active client, whatever the key; null when there is none.
        /// </summary>
        public static IClient<TClient> CreateMapReduceProxy(Func<IClient<ITracker>> trackerProxyFactory) {
            return Create(trackerProxyFactory, Guid.Empty, Guid.Empty);
        }

        /// <summary>
        /// Creates a proxy to the active client that the key goes to; null when there is none.
        /// </summary>
        public static IClient<TClient> CreateMapReduceProxy(Func<IClient<ITracker>> trackerProxyFactory, TKey key) {
            return Create(trackerProxyFactory, KeyHelper.GetKeyHash(key), KeyHelper.GetRedundancyKeyHash(key));
        }

        private static IClient<TClient> Create(Func<IClient<ITracker>> trackerProxyFactory, Guid keyHash, Guid keyRedundancyHash) {
            var clientType = ComponentLocator.Unity.Resolve<IClientTypeToEnumMapper>()[typeof(TClient)];
            Abstracts.Tracker.DataContracts.ClientInfo clientInfo;
            using (var tracker = trackerProxyFactory()) {
                var jobId = Tracker.GetJobIdFromUri(((IClientChannel)tracker.Proxy).RemoteAddress.Uri.ToString());
                clientInfo = tracker.Proxy.FindActiveClientInfo(jobId, clientType, keyHash, keyRedundancyHash, typeof(TKey).FullName, typeof(TVal).FullName);
            }
            if (clientInfo == null) {
                return null;
            }
            var binding = ComponentLocator.Unity.Resolve<IBindingFactory>()[clientType]().Binding;
            return ClientWrapperFactory.Wrap(ChannelFactory<TClient>.CreateChannel(binding, new EndpointAddress(clientInfo.Uri)));
        }

        #endregion
    }
}
