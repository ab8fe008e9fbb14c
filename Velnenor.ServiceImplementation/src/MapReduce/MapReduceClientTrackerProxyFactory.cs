namespace Velnenor.ServiceImplementation.MapReduce {
    using System;
    using System.ServiceModel;
    using Microsoft.Practices.Unity;
    using Velnenor.Abstracts.Tracker.ServiceContracts;
    using Velnenor.Common;
    using Velnenor.ServiceImplementation.TrackerDefinition.Service;

    /// <summary>
    /// Creates a client's WCF proxies to its job's tracker. A tracker serves each of its contracts
    /// at the endpoint of that contract's binding scheme, followed by the job identifier.
    /// </summary>
    public static class MapReduceClientTrackerProxyFactory {
        #region Methods

        /// <summary>
        /// Creates a proxy to the tracker at the given URI.
        /// </summary>
        public static IClient<ITracker> CreateProxy(BindingScheme bindingScheme, string trackerUri) {
            return Wrap<ITracker>(bindingScheme, new Uri(trackerUri));
        }

        /// <summary>
        /// Creates a proxy to the tracker of the job that the URI of any of its endpoints names, at
        /// the endpoint of the given binding scheme on the URI's host.
        /// </summary>
        public static IClient<ITracker> CreateProxy2(BindingScheme bindingScheme, string trackerUri) {
            return Wrap<ITracker>(bindingScheme, GetJobEndpointUri(bindingScheme, trackerUri));
        }

        /// <summary>
        /// Creates a proxy to the telemetry receiver of the tracker at the given URI.
        /// </summary>
        public static IClient<ITrackerTelemetryReceiver> CreateTelemetryProxy(BindingScheme bindingScheme, string trackerUri) {
            return Wrap<ITrackerTelemetryReceiver>(bindingScheme, GetJobEndpointUri(bindingScheme, trackerUri));
        }

        /// <summary>
        /// Creates a proxy to another contract of the tracker that a tracker proxy reaches, at the
        /// endpoint of the contract's binding scheme, as the container's proxy function for it does.
        /// </summary>
        public static IClient<T> CreateTrackerProxy<T>(Func<IClient<ITracker>> trackerProxyFactory) {
            string trackerUri;
            using (var tracker = trackerProxyFactory()) {
                trackerUri = ((IClientChannel)tracker.Proxy).RemoteAddress.Uri.ToString();
            }
            var clientType = ComponentLocator.Unity.Resolve<IClientTypeToEnumMapper>()[typeof(T)];
            var bindingScheme = ComponentLocator.Unity.Resolve<IBindingFactory>()[clientType]();
            return ComponentLocator.Unity.Resolve<Func<string, IClient<T>>>()(GetJobEndpointUri(bindingScheme, trackerUri).ToString());
        }

        private static Uri GetJobEndpointUri(BindingScheme bindingScheme, string trackerUri) {
            var endpoint = BindingSchemeHelper.GetEndpointUri(bindingScheme, new Uri(trackerUri).Host);
            return new Uri(new Uri(endpoint + "/"), Tracker.CreateUriFromJobId(Tracker.GetJobIdFromUri(trackerUri)));
        }

        private static IClient<T> Wrap<T>(BindingScheme bindingScheme, Uri uri) {
            return ClientWrapperFactory.Wrap(ChannelFactory<T>.CreateChannel(bindingScheme.Binding, new EndpointAddress(uri)));
        }

        #endregion
    }
}
