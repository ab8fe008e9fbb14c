namespace Velnenor.ServiceImplementation.MapReduce {
    using System;
    using System.Reactive.Linq;
    using System.Timers;
    using Microsoft.Practices.Unity;
    using Velnenor.Abstracts.Common;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Abstracts.Tracker.ServiceContracts;
    using Velnenor.Common;

    /// <summary>
    /// The client instance that wraps a pipeline client of the contract <typeparamref name="TMr"/>:
    /// on Register it serves a <see cref="MapReduce{TKey, TVal}"/> running the client's
    /// <see cref="Handle"/> at its own URI, subscribes to the job's tracker and keeps telling it
    /// that it is alive; what the client emits goes to the first later pipeline stage that has an
    /// active client for the emitted shapes. On Deregister it ends the client and leaves.
    /// </summary>
    public abstract class MapReduceClientEnvelope<TMr, TKey, TVal> : MarshalByRefObject, IClientInstance where TMr : class, IMapReduce, IMapReduce<TKey, TVal> {
        #region Fields

        private ClientInitializationArgument argument;

        private ClientType clientType;

        private Func<IClient<ITracker>> trackerProxyFactory;

        private Func<IClient<ITrackerTelemetryReceiver>> telemetryProxyFactory;

        private Listener listener;

        private IDisposable keepAlive;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates the envelope; it learns its run on Initialize.
        /// </summary>
        protected MapReduceClientEnvelope() {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the base URI of the client: its binding scheme on its host.
        /// </summary>
        protected Uri BaseUri {
            get { return BindingSchemeHelper.GetBaseUri(ComponentLocator.Unity.Resolve<IBindingFactory>()[clientType](), argument.HostName); }
        }

        /// <summary>
        /// Gets the URI of the client relative to its base URI: its scheme's path prefix, then its
        /// identifier.
        /// </summary>
        protected Uri RelativeUri {
            get { return new Uri(ComponentLocator.Unity.Resolve<IBindingFactory>()[clientType]().PathPrefix + "/" + argument.ClientId, UriKind.Relative); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Handles a key and value; what the client emits goes to <paramref name="nextCallback"/>.
        /// </summary>
        protected abstract void Handle(TKey key, TVal value, Action<object, object> nextCallback);

        /// <summary>
        /// Ends the client's work, when it is deregistered.
        /// </summary>
        protected abstract void End();

        /// <summary>
        /// Keeps the arguments of the run.
        /// </summary>
        void IClientInstance.Initialize(ClientInitializationArgument arg) {
            argument = arg;
        }

        /// <summary>
        /// Serves the client at its URI, subscribes it to the tracker and switches on its keep-alive
        /// notices.
        /// </summary>
        void IClientInstance.Register() {
            var bindingFactory = ComponentLocator.Unity.Resolve<IBindingFactory>();
            clientType = ComponentLocator.Unity.Resolve<IClientTypeToEnumMapper>()[typeof(TMr)];
            var trackerProxy = ComponentLocator.Unity.Resolve<Func<string, IClient<ITracker>>>();
            var telemetryScheme = bindingFactory[ClientType.TrackerTelemetry]();
            trackerProxyFactory = () => trackerProxy(argument.TrackerUri);
            telemetryProxyFactory = () => MapReduceClientTrackerProxyFactory.CreateTelemetryProxy(telemetryScheme, argument.TrackerUri);

            var service = new MapReduce<TKey, TVal>(
                telemetryProxyFactory,
                () => MapReduceClientTrackerProxyFactory.CreateTrackerProxy<ITrackerLogging>(trackerProxyFactory),
                IsMinimumRedundancySatisfied,
                argument.JobId,
                argument.ClientId,
                PassOn,
                Handle,
                argument.LogLevel);
            listener = ComponentLocator.Unity.Resolve<IListenerFactory>().Create(BaseUri, RelativeUri, clientType, service);
            listener.Open();
            using (var tracker = trackerProxyFactory()) {
                tracker.Proxy.Subscribe(argument.JobId, argument.ClientId, clientType, new Uri(BaseUri, RelativeUri).ToString(), typeof(TKey).FullName, typeof(TVal).FullName, argument.MapReduceHostUri);
            }
            keepAlive = SwitchOnKeepAliveNotification();
        }

        /// <summary>
        /// Switches off the keep-alive notices, ends the client, unsubscribes it and stops serving it.
        /// </summary>
        void IClientInstance.Deregister() {
            keepAlive.Dispose();
            End();
            using (var tracker = trackerProxyFactory()) {
                tracker.Proxy.Unsubscribe(argument.ClientId);
            }
            listener.Close();
            ((IDisposable)listener).Dispose();
        }

        /// <summary>
        /// Tells the tracker that the client is alive every <see cref="Constant.IsAliveInterval"/>,
        /// until the returned object is disposed of.
        /// </summary>
        protected IDisposable SwitchOnKeepAliveNotification() {
            var timer = new Timer(Constant.IsAliveInterval.TotalMilliseconds);
            var subscription = Observable
                .FromEventPattern<ElapsedEventHandler, ElapsedEventArgs>(handler => timer.Elapsed += handler, handler => timer.Elapsed -= handler)
                .Subscribe(tick => {
                    using (var telemetry = telemetryProxyFactory()) {
                        telemetry.Proxy.Notify(new IsAliveNotice { JobId = argument.JobId, ClientId = argument.ClientId, TimeStamp = DateTimeOffset.Now });
                    }
                });
            timer.Start();
            return DynamicDisposable.CreateFrom(() => {
                subscription.Dispose();
                timer.Dispose();
            });
        }

        /// <summary>
        /// Keeps the envelope reachable from its host's AppDomain for as long as it runs.
        /// </summary>
        public override object InitializeLifetimeService() {
            return null;
        }

        private bool IsMinimumRedundancySatisfied(Guid keyHash, Guid redundancyKeyHash) {
            using (var tracker = trackerProxyFactory()) {
                return tracker.Proxy.IsMinimumRedundancySatisfied(argument.JobId, keyHash, redundancyKeyHash, clientType);
            }
        }

        /// <summary>
        /// Passes an emitted key and value on to the first later stage of the pipeline that has an
        /// active client for their shapes.
        /// </summary>
        private void PassOn(object key, object value) {
            var mapper = ComponentLocator.Unity.Resolve<IClientTypeToEnumMapper>();
            var shapes = new[] { key.GetType(), value.GetType() };
            for (var stage = clientType + 1; stage <= ClientType.Collector; stage++) {
                var contract = mapper[stage].MakeGenericType(shapes);
                var factory = typeof(MapReduceProxyFactory<,,>).MakeGenericType(contract, shapes[0], shapes[1]);
                var client = (IDisposable)factory.GetMethod("CreateMapReduceProxy", new[] { typeof(Func<IClient<ITracker>>), shapes[0] }).Invoke(null, new[] { trackerProxyFactory, key });
                if (client != null) {
                    using (client) {
                        var proxy = client.GetType().GetProperty("Proxy").GetValue(client, null);
                        typeof(IMapReduce<,>).MakeGenericType(shapes).GetMethod("Handle").Invoke(proxy, new[] { key, value });
                    }
                    return;
                }
            }
            throw new InvalidOperationException(string.Format("No later stage than {0} has an active client for {1} and {2}.", clientType, shapes[0], shapes[1]));
        }

        #endregion
    }
}
