namespace Velnenor.ServiceImplementation.MapReduce {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using Microsoft.Practices.Unity;
    using Velnenor.Abstracts.Booster;
    using Velnenor.Abstracts.Collector;
    using Velnenor.Abstracts.Common;
    using Velnenor.Abstracts.Filter;
    using Velnenor.Abstracts.Splitter;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Abstracts.Tracker.ServiceContracts;
    using Velnenor.Common;

    /// <summary>
    /// The service of a pipeline client, whatever its kind: it hands each key and value to the
    /// client's handler, passes what the handler emits on, tells the tracker where it stands with
    /// each key and logs the emissions at its log level.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class MapReduce<TKey, TVal> : IBooster<TKey, TVal>, ICollector<TKey, TVal>, IFilter<TKey, TVal>, ISplitter<TKey, TVal> {
        #region Fields

        private readonly Func<IClient<ITrackerTelemetryReceiver>> telemetryProxyFactory;

        private readonly Func<IClient<ITrackerLogging>> loggingProxyFactory;

        private readonly Func<Guid, Guid, bool> isMinimumRedundancySatisfied;

        private readonly Action<object, object> nextCallback;

        private readonly Action<TKey, TVal, Action<object, object>> handler;

        private LogLevel logLevel;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates the service of a client.
        /// </summary>
        /// <param name="telemetryProxyFactory">Creates proxies to the tracker's telemetry receiver.</param>
        /// <param name="loggingProxyFactory">Creates proxies to the tracker's logging.</param>
        /// <param name="isMinimumRedundancySatisfied">Tells, from a key hash and its redundancy hash, whether enough clients of this kind already hold the key.</param>
        /// <param name="jobId">The job of the client.</param>
        /// <param name="clientId">The client.</param>
        /// <param name="nextCallback">Passes an emitted key and value on to the next client.</param>
        /// <param name="handler">The client's handler: it takes a key, a value and what emits a result.</param>
        /// <param name="logLevel">The lowest level logged.</param>
        public MapReduce(Func<IClient<ITrackerTelemetryReceiver>> telemetryProxyFactory, Func<IClient<ITrackerLogging>> loggingProxyFactory, Func<Guid, Guid, bool> isMinimumRedundancySatisfied, Guid jobId, Guid clientId, Action<object, object> nextCallback, Action<TKey, TVal, Action<object, object>> handler, LogLevel logLevel) {
            this.telemetryProxyFactory = telemetryProxyFactory;
            this.loggingProxyFactory = loggingProxyFactory;
            this.isMinimumRedundancySatisfied = isMinimumRedundancySatisfied;
            this.nextCallback = nextCallback;
            this.handler = handler;
            this.logLevel = logLevel;
            JobId = jobId;
            ClientId = clientId;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the client.
        /// </summary>
        public Guid ClientId { get; private set; }

        /// <summary>
        /// Gets the job of the client.
        /// </summary>
        public Guid JobId { get; private set; }

        /// <summary>
        /// Gets the client type this service stands for, as the contract mapper finds it.
        /// </summary>
        public ClientType Type {
            get { return ComponentLocator.Unity.Resolve<IClientTypeToEnumMapper>()[GetType()]; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Handles a key and value, unless enough clients of this kind already hold the key: tells the
        /// tracker it started, runs the handler, which emits through the next callback, and tells the
        /// tracker it completed. Each emission is logged and reported as a child of the key.
        /// </summary>
        void IMapReduce<TKey, TVal>.Handle(TKey key, TVal value) {
            Guid keyHash = KeyHelper.GetKeyHash(key);
            Guid redundancyKeyHash = KeyHelper.GetRedundancyKeyHash(key);
            if (isMinimumRedundancySatisfied(keyHash, redundancyKeyHash)) {
                return;
            }

            NotifyTracker(CreateNotice(keyHash, Guid.Empty, redundancyKeyHash, ProcessingStage.Started));
            handler(key, value, (nextKey, nextValue) => {
                LogEntry(new EmissionTrace {
                    OriginatingKey = keyHash,
                    OriginatingRedundancyKey = redundancyKeyHash,
                    Output = new KeyValuePair<object, object>(nextKey, nextValue),
                    Severity = LogLevel.Verbose,
                    Message = string.Format("{0} emitted {1}: {2}", ClientId, nextKey, nextValue)
                });
                NotifyTracker(CreateNotice(KeyHelper.GetKeyHash(nextKey), keyHash, KeyHelper.GetRedundancyKeyHash(nextKey), ProcessingStage.Started));
                nextCallback(nextKey, nextValue);
            });
            NotifyTracker(CreateNotice(keyHash, Guid.Empty, redundancyKeyHash, ProcessingStage.Completed));
        }

        /// <summary>
        /// Sets the lowest level logged.
        /// </summary>
        void ILogToggleable.SetLogLevel(LogLevel logLevel) {
            this.logLevel = logLevel;
        }

        /// <summary>
        /// Sends an emission trace to the tracker's logging, if its severity reaches the log level.
        /// </summary>
        protected void LogEntry(EmissionTrace emissionTrace) {
            if (emissionTrace.Severity < logLevel) {
                return;
            }
            using (var logging = loggingProxyFactory()) {
                logging.Proxy.Log(emissionTrace);
            }
        }

        /// <summary>
        /// Sends a processing notice to the tracker's telemetry receiver.
        /// </summary>
        protected void NotifyTracker(ProcessingNotice notice) {
            using (var telemetry = telemetryProxyFactory()) {
                telemetry.Proxy.Notify(notice);
            }
        }

        private ProcessingNotice CreateNotice(Guid key, Guid parentKey, Guid redundancyKey, ProcessingStage stage) {
            return new ProcessingNotice {
                JobId = JobId,
                ClientId = ClientId,
                Key = key,
                ParentKey = parentKey,
                RedundancyKey = redundancyKey,
                ProcessingStage = stage,
                TimeStamp = DateTimeOffset.Now
            };
        }

        #endregion
    }
}
