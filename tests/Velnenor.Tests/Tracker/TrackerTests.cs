namespace Velnenor.Tests.Tracker {
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Net;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Threading;
    using Microsoft.Practices.Unity;
    using Velnenor.Abstracts.Common;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Abstracts.Tracker.ServiceContracts;
    using Velnenor.Common;
    using Velnenor.Host;
    using Velnenor.ServiceImplementation;
    using Velnenor.ServiceImplementation.TrackerDefinition.Data;
    using Velnenor.ServiceImplementation.TrackerDefinition.Service;
    using Xunit;

    /// <summary>
    /// The tracker host started as Velnenor.Host starts it (in memory, ports 18400-18405), its
    /// jobs over WCF and its trackers' rules.
    /// </summary>
    [Collection("ComponentLocator")]
    public class TrackerTests : IDisposable {
        /// <summary>
        /// Ports for this class only; the probes below listen on the Monitor and MapReduceHost
        /// ones.
        /// </summary>
        private static readonly Dictionary<ClientType, int> ports = new Dictionary<ClientType, int> {
            { ClientType.TrackerHost, 18400 }, { ClientType.Tracker, 18401 }, { ClientType.TrackerTelemetry, 18402 },
            { ClientType.TrackerLogging, 18403 }, { ClientType.Monitor, 18404 }, { ClientType.MapReduceHost, 18405 }
        };

        private readonly BindingFactory bindings;

        private readonly TrackerHost host;

        /// <summary>
        /// Every channel factory and service host a test opens, aborted at Dispose. Abort does not
        /// wait, so a faulted channel cannot block teardown.
        /// </summary>
        private readonly List<ICommunicationObject> opened = new List<ICommunicationObject>();

        public TrackerTests() {
            ComponentLocator.Reset();
            new Velnenor.ServiceImplementation.LocalRegistrar().Register(ComponentLocator.Unity);
            new ComponentRegistrar().Register(ComponentLocator.Unity);
            new Velnenor.ServiceImplementation.TrackerDefinition.Service.LocalRegistrar().Register(ComponentLocator.Unity);
            bindings = (BindingFactory)ComponentLocator.Unity.Resolve<IBindingFactory>();
            foreach (var port in ports) {
                var scheme = bindings[port.Key]();
                scheme.Port = port.Value;
                bindings[port.Key] = () => scheme;
            }
            host = Program.StartTrackerHost("127.0.0.1", null);
        }

        /// <summary>
        /// Test channels are dropped before the host they talk to is disposed.
        /// </summary>
        public void Dispose() {
            opened.ForEach(channel => channel.Abort());
            host.Dispose();
            ComponentLocator.Reset();
        }

        [Fact]
        public void JobsStartListUpdateAndEndOverWcfAndAStartedJobsTrackerFindsTheActiveClient() {
            var trackerHost = Open<ITrackerHost>(ClientType.TrackerHost, "http://127.0.0.1:18400/TrackerHost");
            Guid first = Guid.NewGuid(), second = Guid.NewGuid();
            trackerHost.StartANewJob(first, new[] { "alpha", "red" }, "first job");
            trackerHost.StartANewJob(second, new[] { "beta" }, "second job");

            // The predicate crosses WCF through the expression behaviour added in Open. The two
            // numbers page the result: 0, 10 gives both jobs and 1, 1 only the second.
            var listed = trackerHost.List(info => info.Keywords.Contains("beta"), 0, 10).Single();
            Assert.Equal("second job", listed.Description);
            Assert.Equal("http://127.0.0.1:18401/Tracker/" + second, listed.Uri);
            Assert.Null(listed.EndTime);
            Assert.Equal(2, trackerHost.List(info => true, 0, 10).Count());
            Assert.Equal("second job", trackerHost.List(info => true, 1, 1).Single().Description);

            trackerHost.UpdateTrackerInformation(second, new[] { "gamma" }, "second job, updated");
            listed = trackerHost.List(info => info.Description.StartsWith("second"), 0, 10).Single();
            // An update replaces the keywords rather than adding to them.
            Assert.Equal(new[] { "gamma" }, listed.Keywords);
            Assert.Equal("second job, updated", listed.Description);

            var firstTracker = Open<ITracker>(ClientType.Tracker, "http://127.0.0.1:18401/Tracker/" + first);
            firstTracker.Subscribe(first, Guid.NewGuid(), ClientType.Collector, "net.tcp://127.0.0.1:1/c", "k", "v", null);
            trackerHost.EndAGivenJob(first);
            Assert.NotNull(trackerHost.List(info => info.Description == "first job", 0, 10).Single().EndTime);
            var stopped = Record.Exception(() => Open<ITracker>(ClientType.Tracker, "http://127.0.0.1:18401/Tracker/" + first).Unsubscribe(Guid.Empty));
            // Either exception counts, since the refused call can surface as either.
            Assert.True(stopped is CommunicationException || stopped is WebException, "The ended job's tracker still answers.");

            var tracker = Open<ITracker>(ClientType.Tracker, listed.Uri);
            var telemetry = Open<ITrackerTelemetryReceiver>(ClientType.TrackerTelemetry, "http://127.0.0.1:18402/TrackerTelemetry/" + second);
            Guid gone = Guid.NewGuid(), alive = Guid.NewGuid();
            tracker.Subscribe(second, gone, ClientType.Splitter, "net.tcp://127.0.0.1:1/gone", "string", "int", null);
            tracker.Subscribe(second, alive, ClientType.Splitter, "net.tcp://127.0.0.1:1/alive", "string", "int", null);
            // A notice an hour old marks gone as no longer alive. All eight fresh lookups must
            // land on alive, retried until the notice takes effect.
            telemetry.Notify(new IsAliveNotice { JobId = second, ClientId = gone, TimeStamp = DateTimeOffset.UtcNow - TimeSpan.FromHours(1) });
            Eventually(() => Enumerable.Range(0, 8).All(i => tracker.FindActiveClientInfo(second, ClientType.Splitter, Guid.NewGuid(), Guid.Empty, "string", "int").Id == alive));
            Assert.Equal("net.tcp://127.0.0.1:1/alive", tracker.FindActiveClientInfo(second, ClientType.Splitter, Guid.NewGuid(), Guid.NewGuid(), "string", "int").Uri);
            // No subscriber has value type "long", so null.
            Assert.Null(tracker.FindActiveClientInfo(second, ClientType.Splitter, Guid.NewGuid(), Guid.Empty, "string", "long"));
        }

        [Fact]
        public void CopiesOfAKeySpreadOverBoostersMeetAtOneFilterAndMeetTheRedundancyOnlyOnAnotherLiveClient() {
            Guid job = Guid.NewGuid(), key = Guid.NewGuid(), copy1 = Guid.NewGuid(), copy2 = Guid.NewGuid();
            var tracker = new Tracker();
            var boosters = Enumerable.Range(0, 2).Select(i => Subscribe(tracker, job, ClientType.Booster)).ToList();
            var filters = Enumerable.Range(0, 3).Select(i => Subscribe(tracker, job, ClientType.Filter)).ToList();

            var holder = tracker.FindActiveClientInfo(job, ClientType.Booster, key, copy1, "k", "v").Id;
            // Once a booster reports Started for a copy, lookups of that copy keep returning it,
            // and another copy of the key goes to the other booster.
            tracker.Notify(Notice(job, holder, key, copy1, ProcessingStage.Started, TimeSpan.Zero));
            Assert.Equal(holder, tracker.FindActiveClientInfo(job, ClientType.Booster, key, copy1, "k", "v").Id);
            Assert.Equal(boosters.Single(id => id != holder), tracker.FindActiveClientInfo(job, ClientType.Booster, key, copy2, "k", "v").Id);

            // copy2 counts as met because another live booster holds copy1. copy1 has no other
            // holder, and no filter has the key.
            Assert.True(tracker.IsMinimumRedundancySatisfied(job, key, copy2, ClientType.Booster));
            Assert.False(tracker.IsMinimumRedundancySatisfied(job, key, copy1, ClientType.Booster));
            Assert.False(tracker.IsMinimumRedundancySatisfied(job, key, copy2, ClientType.Filter));
            // An hour-old alive notice makes the holder not live, so it no longer meets copy2's
            // redundancy.
            tracker.Notify(new IsAliveNotice { JobId = job, ClientId = holder, TimeStamp = DateTimeOffset.UtcNow - TimeSpan.FromHours(1) });
            Assert.False(tracker.IsMinimumRedundancySatisfied(job, key, copy2, ClientType.Booster));

            var keys = Enumerable.Range(0, 12).Select(i => Guid.NewGuid()).ToList();
            // Filter placement depends on the key, not the copy: both copies meet at one filter,
            // and the 12 keys spread over more than one.
            var atFilters = keys.Select(k => tracker.FindActiveClientInfo(job, ClientType.Filter, k, copy1, "k", "v").Id).ToList();
            Assert.Equal(atFilters, keys.Select(k => tracker.FindActiveClientInfo(job, ClientType.Filter, k, copy2, "k", "v").Id));
            Assert.True(atFilters.Distinct().Count() > 1);
            // After a filter leaves, every key maps to one of the remaining filters.
            tracker.Unsubscribe(filters[0]);
            Assert.All(keys, k => Assert.Contains(tracker.FindActiveClientInfo(job, ClientType.Filter, k, copy1, "k", "v").Id, filters.Skip(1)));
        }

        [Fact]
        public void ARootKeyTimesOutWhenItsTreeHoldsAnUncompletedKeyUntouchedForTheTimeout() {
            var job = Guid.NewGuid();
            var tracker = new Tracker();
            var client = Subscribe(tracker, job, ClientType.Splitter);
            Guid stuck = Guid.NewGuid(), stuckChild = Guid.NewGuid(), done = Guid.NewGuid(), recent = Guid.NewGuid(), recentChild = Guid.NewGuid();
            // Notice takes the parent key last. stuck is completed but has an old uncompleted
            // child. done is complete. recent has a fresh child.
            var old = TimeSpan.FromMinutes(10);
            tracker.Notify(Notice(job, client, stuck, Guid.Empty, ProcessingStage.Started, old));
            tracker.Notify(Notice(job, client, stuck, Guid.Empty, ProcessingStage.Completed, old));
            tracker.Notify(Notice(job, client, stuckChild, Guid.Empty, ProcessingStage.Started, old, stuck));
            tracker.Notify(Notice(job, client, done, Guid.Empty, ProcessingStage.Started, old));
            tracker.Notify(Notice(job, client, done, Guid.Empty, ProcessingStage.Completed, old));
            tracker.Notify(Notice(job, client, recent, Guid.Empty, ProcessingStage.Started, old));
            tracker.Notify(Notice(job, client, recentChild, Guid.Empty, ProcessingStage.Started, TimeSpan.Zero, recent));

            // Only stuck times out at 1 min, and nothing is 20 minutes old.
            Assert.Equal(new[] { stuck }, tracker.GetTimedOutRootKeys(TimeSpan.FromMinutes(1)));
            Assert.Empty(tracker.GetTimedOutRootKeys(TimeSpan.FromMinutes(20)));
        }

        [Fact]
        public void MonitorsHearOfJoinsEmissionsAndLeavesAndTheClientsHostsOfTheJobsEnd() {
            var monitor = new MonitorProbe();
            var mapReduceHost = new MapReduceHostProbe();
            // The probes listen where the tracker will call: the monitor URI it subscribes and the
            // host URI the clients give.
            Serve<ITrackerMonitoringClient>(monitor, ClientType.Monitor, "net.tcp://127.0.0.1:18404/Monitor/probe");
            Serve<IMapReduceHost>(mapReduceHost, ClientType.MapReduceHost, "http://127.0.0.1:18405/MapReduceHost");
            var job = Guid.NewGuid();
            host.StartANewJob(job, new string[0], "monitored");
            var tracker = new Tracker();
            var monitorId = Guid.NewGuid();
            tracker.Subscribe(job, monitorId, ClientType.Monitor, "net.tcp://127.0.0.1:18404/Monitor/probe", null, null, null);
            // Splitter and booster name the probe as their host, so the job's end deregisters them
            // there.
            var splitter = Subscribe(tracker, job, ClientType.Splitter, "http://127.0.0.1:18405/MapReduceHost");
            var booster = Subscribe(tracker, job, ClientType.Booster, "http://127.0.0.1:18405/MapReduceHost");
            Guid key = Guid.NewGuid(), next = Guid.NewGuid();
            tracker.Notify(Notice(job, splitter, key, Guid.Empty, ProcessingStage.Started, TimeSpan.Zero));
            tracker.Notify(Notice(job, booster, next, Guid.Empty, ProcessingStage.Started, TimeSpan.Zero, key));
            tracker.Unsubscribe(booster);

            // Five notices: three joins, one of them the monitor's own, one emission and one
            // leave.
            Eventually(() => monitor.Notices.Count >= 5);
            // Sorting on id == booster puts the splitter first, since false sorts before true.
            Assert.Equal(new[] { splitter, booster }, monitor.Notices.OfType<ClientJoinedNotice>().Select(notice => notice.NewClient.Id).Where(id => id != monitorId).OrderBy(id => id == booster));
            var emission = monitor.Notices.OfType<EmissionNotice>().Single();
            // The booster's Started notice with the splitter's key as parent is reported as one
            // emission between them.
            Assert.Equal(new[] { splitter, booster, key, next }, new[] { emission.FromClient.Id, emission.ToClient.Id, emission.PreviousKey, emission.NextKey });
            Assert.Equal(booster, monitor.Notices.OfType<ClientLeftNotice>().Single().OldClient.Id);

            tracker.NotifyEnd(job);
            // The booster unsubscribed before the end; the splitter is the one deregistered.
            Assert.True(mapReduceHost.Deregistered.TryTake(out var deregistered, TimeSpan.FromSeconds(15)));
            Assert.Equal(splitter, deregistered);
            // The job's client records are removed after NotifyEnd returns, so the check is
            // retried.
            Eventually(() => !ComponentLocator.Unity.Resolve<IRepository<Client>>().Records.Any(client => client.JobId == job));
        }

        [Fact]
        public void LogsGoToTheTraceAtTheirLevel() {
            var listener = new EventListener();
            Trace.Listeners.Add(listener);
            try {
                var tracker = new Tracker();
                tracker.Log(new LogEntry { LogLevel = LogLevel.Error, Message = "entry" });
                tracker.Log(new EmissionTrace { Severity = LogLevel.Verbose, Message = "trace" });
                // A None entry writes nothing. An EmissionTrace at Verbose comes out as
                // Information, with two ids before its message.
                tracker.Log(new LogEntry { LogLevel = LogLevel.None, Message = "silent" });
            } finally {
                // Trace.Listeners is process-wide, so the listener is removed even when a call
                // throws.
                Trace.Listeners.Remove(listener);
            }
            Assert.Equal(new[] { TraceEventType.Error + " " + Guid.Empty + ": entry", TraceEventType.Information + " " + Guid.Empty + "/" + Guid.Empty + ": trace" }, listener.Events);
        }

        private static Guid Subscribe(Tracker tracker, Guid job, ClientType type, string hostUri = null) {
            var id = Guid.NewGuid();
            tracker.Subscribe(job, id, type, "net.tcp://127.0.0.1:1/" + id, "k", "v", hostUri);
            return id;
        }

        private static ProcessingNotice Notice(Guid job, Guid client, Guid key, Guid copy, ProcessingStage stage, TimeSpan age, Guid parent = default(Guid)) {
            return new ProcessingNotice { JobId = job, ClientId = client, Key = key, RedundancyKey = copy, ParentKey = parent, ProcessingStage = stage, TimeStamp = DateTimeOffset.UtcNow - age };
        }

        private static void Eventually(Func<bool> condition) {
            // Polls every 100 ms and fails once 10 s have passed.
            var deadline = DateTime.UtcNow + TimeSpan.FromSeconds(10);
            while (!condition()) {
                Assert.True(DateTime.UtcNow < deadline, "The condition did not come true.");
                Thread.Sleep(100);
            }
        }

        private T Open<T>(ClientType type, string uri) {
            // Under Mono, an http listener sometimes never reads a request sent on a reused connection.
            var binding = new CustomBinding(bindings[type]().Binding);
            // The shared scheme's binding is copied into a CustomBinding, so turning off
            // keep-alive changes only this channel.
            var http = binding.Elements.Find<HttpTransportBindingElement>();
            if (http != null) {
                http.KeepAliveEnabled = false;
            }
            var channels = new ChannelFactory<T>(binding, new EndpointAddress(uri));
            // Needed for the expression predicates passed to List.
            channels.Endpoint.Behaviors.Add(new ExpressionSerializingEndPointBehavior());
            opened.Add(channels);
            return channels.CreateChannel();
        }

        private void Serve<T>(object instance, ClientType type, string uri) {
            var service = new ServiceHost(instance);
            service.AddServiceEndpoint(typeof(T), bindings[type]().Binding, uri);
            service.Open();
            opened.Add(service);
        }

        /// <summary>
        /// ServiceHost given an instance needs Single. Multiple lets notices arrive concurrently,
        /// hence the concurrent queue.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
        private class MonitorProbe : ITrackerMonitoringClient {
            public readonly ConcurrentQueue<object> Notices = new ConcurrentQueue<object>();

            public void Notify(ClientJoinedNotice notice) => Notices.Enqueue(notice);

            public void Notify(ClientLeftNotice notice) => Notices.Enqueue(notice);

            public void Notify(EmissionNotice notice) => Notices.Enqueue(notice);
        }

        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
        private class MapReduceHostProbe : IMapReduceHost {
            public readonly BlockingCollection<Guid> Deregistered = new BlockingCollection<Guid>();

            public void UploadClient(Guid packageId, byte[] installerPackage) {
            }

            public void Register(Guid packageId, Guid trackerId, string trackerUri) {
            }

            public void Deregister(Guid packageInstanceId) => Deregistered.Add(packageInstanceId);
        }

        private class EventListener : TraceListener {
            public readonly List<string> Events = new List<string>();

            /// <summary>
            /// Both TraceEvent forms are recorded as "type message". Write and WriteLine are
            /// ignored, so only events count.
            /// </summary>
            public override void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, int id, string message) => Events.Add(eventType + " " + message);

            public override void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, int id, string format, params object[] args) => Events.Add(eventType + " " + string.Format(format, args));

            public override void Write(string message) {
            }

            public override void WriteLine(string message) {
            }
        }
    }
}
