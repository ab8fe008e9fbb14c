namespace Velnenor.ServiceImplementation {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Velnenor.Abstracts.Booster;
    using Velnenor.Abstracts.Collector;
    using Velnenor.Abstracts.Common;
    using Velnenor.Abstracts.Feeder;
    using Velnenor.Abstracts.Filter;
    using Velnenor.Abstracts.Splitter;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Abstracts.Tracker.ServiceContracts;

    /// <summary>
    /// The contract types of the pipeline's clients and hosts, each with the client type it
    /// stands for.
    /// </summary>
    public class ClientTypeToEnumMapper : Dictionary<Type, ClientType>, IClientTypeToEnumMapper {
        #region Constructors

        /// <summary>
        /// Creates the mapper with every contract type and its client type.
        /// </summary>
        public ClientTypeToEnumMapper() {
            Add(typeof(IFeeder), ClientType.Feeder);
            Add(typeof(ISplitter<,>), ClientType.Splitter);
            Add(typeof(IFilter<,>), ClientType.Filter);
            Add(typeof(IBooster<,>), ClientType.Booster);
            Add(typeof(ICollector<,>), ClientType.Collector);
            Add(typeof(ITracker), ClientType.Tracker);
            Add(typeof(ITrackerTelemetryReceiver), ClientType.TrackerTelemetry);
            Add(typeof(ITrackerLogging), ClientType.TrackerLogging);
            Add(typeof(ITrackerHost), ClientType.TrackerHost);
            Add(typeof(IMapReduceHost), ClientType.MapReduceHost);
            Add(typeof(ITrackerMonitoringClient), ClientType.Monitor);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the contract type of a client type; a generic contract comes as its definition.
        /// </summary>
        public Type this[ClientType clientType] {
            get {
                return this.Where(pair => pair.Value == clientType).Select(pair => pair.Key).First();
            }
        }

        /// <summary>
        /// Gets the client type of a contract type, of a closed generic contract or of a type that
        /// implements one: the type itself is looked up first, then its interfaces, each generic
        /// one by its definition.
        /// </summary>
        ClientType IClientTypeToEnumMapper.this[Type t] {
            get {
                var contract = new[] { t }.Concat(t.GetInterfaces())
                    .Select(candidate => candidate.IsGenericType ? candidate.GetGenericTypeDefinition() : candidate)
                    .FirstOrDefault(ContainsKey);
                if (contract == null) {
                    throw new KeyNotFoundException(t + " stands for no client type.");
                }
                return base[contract];
            }
        }

        #endregion
    }
}
