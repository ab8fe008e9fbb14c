namespace Velnenor.Tests.MapReduce {
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using Microsoft.Practices.Unity;
    using Velnenor.Abstracts.Collector;
    using Velnenor.Abstracts.Common;
    using Velnenor.Abstracts.Filter;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Abstracts.Tracker.ServiceContracts;
    using Velnenor.Common;
    using Velnenor.Host;
    using Velnenor.ServiceImplementation;
    using Velnenor.ServiceImplementation.MapReduce;
    using Velnenor.ServiceImplementation.TrackerDefinition.Data;
    using Velnenor.ServiceImplementation.TrackerDefinition.Service;
    using Xunit;

    /// <summary>
    /// Envelope-wrapped pipeline clients, as a caller writes them, against the real tracker on
    /// 127.0.0.1 (ports 18510-18515): they subscribe, pass on keys that come together, keep telling the
    /// tracker they are alive and leave.
    /// </summary>
    [Collection("ComponentLocator")]
    public class MapReduceClientEnvelopeTests : IDisposable {
        /// <summary>
        /// These ports lie apart from the other classes' ranges, so their listeners never share a
        /// port.
        /// </summary>
        private static readonly Dictionary<ClientType, int> ports = new Dictionary<ClientType, int> {
            { ClientType.TrackerHost, 18510 }, { ClientType.Tracker, 18511 }, { ClientType.TrackerTelemetry, 18512 },
            { ClientType.TrackerLogging, 18513 }, { ClientType.Filter, 18514 }, { ClientType.Collector, 18515 }
        };

        private readonly TrackerHost host;

        public MapReduceClientEnvelopeTests() {
            ComponentLocator.Reset();
            new Velnenor.ServiceImplementation.LocalRegistrar().Register(ComponentLocator.Unity);
            new ComponentRegistrar().Register(ComponentLocator.Unity);
            new Velnenor.ServiceImplementation.TrackerDefinition.Service.LocalRegistrar().Register(ComponentLocator.Unity);
            new Velnenor.ServiceImplementation.MapReduce.LocalRegistrar().Register(ComponentLocator.Unity);
            var bindings = (BindingFactory)ComponentLocator.Unity.Resolve<IBindingFactory>();
            // Each override captures one scheme object, so every later resolve of that client type
            // gets the same port.
            foreach (var port in ports) {
                var scheme = bindings[port.Key]();
                scheme.Port = port.Value;
                bindings[port.Key] = () => scheme;
            }
            // The host starts after the overrides so that its endpoints use these ports.
            host = Program.StartTrackerHost("127.0.0.1", null);
        }

        public void Dispose() {
            host.Dispose();
            ComponentLocator.Reset();
        }

        [Fact]
        public void FilterSubscribesPassesWhatItEmitsToTheCollectorKeepsAliveAndLeaves() {
            var jobId = Guid.NewGuid();
            host.StartANewJob(jobId, new string[0], "envelopes");
            // A job's tracker listens at the Tracker port, then "/Tracker/", then the job id.
            var trackerUri = "http://127.0.0.1:18511/Tracker/" + jobId;
            IClientInstance filter = new Doubler(), collector = new Collector();
            var filterId = Guid.NewGuid();
            foreach (var client in new[] { filter, collector }) {
                client.Initialize(new ClientInitializationArgument { ClientId = client == filter ? filterId : Guid.NewGuid(), JobId = jobId, HostName = "127.0.0.1", TrackerUri = trackerUri });
                client.Register();
            }
            // The delegate re-reads the repository on each call, so it sees later alive updates.
            Func<DateTime> filterActivity = () => ComponentLocator.Unity.Resolve<IRepository<ClientStatusInfo>>().Records.Single(client => client.Id == filterId).LastActivityTime;
            var subscribed = filterActivity();
            Func<IClient<ITracker>> tracker = () => ComponentLocator.Unity.Resolve<Func<string, IClient<ITracker>>>()(trackerUri);

            var keys = new[] { "word", "other" };
            // One proxy per key, each found through the tracker for that key.
            var proxies = keys.Select(key => MapReduceProxyFactory<IFilter<string, int>, string, int>.CreateMapReduceProxy(tracker, key)).ToArray();
            for (var i = 0; i < keys.Length; i++) {
                proxies[i].Proxy.Handle(keys[i], 21);
            }
            Array.ForEach(proxies, proxy => proxy.Dispose());
            var received = new List<KeyValuePair<string, int>>();
            // Received is static and so shared. Each take waits up to 30 s and the loop stops
            // after two pairs, so a lost pair fails the assert instead of hanging.
            while (received.Count < 2 && Collector.Received.TryTake(out var pair, TimeSpan.FromSeconds(30))) {
                received.Add(pair);
            }
            // Delivery order across the two keys is not fixed, so the pairs are sorted. Doubler
            // turns ("word", 21) into ("word!", 42).
            Assert.Equal(new[] { new KeyValuePair<string, int>("other!", 42), new KeyValuePair<string, int>("word!", 42) }, received.OrderBy(pair => pair.Key, StringComparer.Ordinal));

            // The filter's last activity must advance within one IsAliveInterval plus 10 s of
            // slack, with no call from the test.
            Assert.True(SpinWait.SpinUntil(() => filterActivity() > subscribed, Constant.IsAliveInterval + TimeSpan.FromSeconds(10)));

            filter.Deregister();
            collector.Deregister();
            Assert.True(((Doubler)filter).Ended);
            // Once the clients have deregistered, no filter is active, so no proxy is created.
            Assert.Null(MapReduceProxyFactory<IFilter<string, int>, string, int>.CreateMapReduceProxy(tracker, "word"));
        }

        private class Doubler : MapReduceClientEnvelope<IFilter<string, int>, string, int> {
            public bool Ended { get; private set; }

            protected override void Handle(string key, int value, Action<object, object> nextCallback) => nextCallback(key + "!", value * 2);

            protected override void End() => Ended = true;
        }

        private class Collector : MapReduceClientEnvelope<ICollector<string, int>, string, int> {
            public static readonly BlockingCollection<KeyValuePair<string, int>> Received = new BlockingCollection<KeyValuePair<string, int>>();

            protected override void Handle(string key, int value, Action<object, object> nextCallback) => Received.Add(new KeyValuePair<string, int>(key, value));

            protected override void End() {
            }
        }
    }
}
