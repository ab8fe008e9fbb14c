namespace Velnenor.Tests.MapReduce {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Velnenor.Abstracts.Common;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Abstracts.Tracker.ServiceContracts;
    using Velnenor.Abstracts.Tracker.ServiceContracts.Fakes;
    using Velnenor.Common.Fakes;
    using Velnenor.ServiceImplementation.MapReduce;
    using Xunit;

    public class MapReduceTests {
        [Fact]
        public void HandleSkipsKeysWhoseRedundancyIsMetTellsTheTrackerAndLogsEmissionsAtItsLogLevel() {
            var notices = new List<ProcessingNotice>();
            var traces = new List<EmissionTrace>();
            var passed = new List<KeyValuePair<object, object>>();
            var telemetry = new StubITrackerTelemetryReceiver { NotifyProcessingNotice = notices.Add };
            var logging = new StubITrackerLogging { LogEmissionTrace = traces.Add };
            var satisfied = false;
            // The redundancy delegate reads satisfied on each Handle call.
            var client = new MapReduce<string, int>(
                () => new StubIClient<ITrackerTelemetryReceiver> { ProxyGet = () => telemetry, Dispose = () => { } },
                () => new StubIClient<ITrackerLogging> { ProxyGet = () => logging, Dispose = () => { } },
                (key, redundancyKey) => satisfied, Guid.NewGuid(), Guid.NewGuid(),
                (key, value) => passed.Add(new KeyValuePair<object, object>(key, value)),
                (key, value, next) => next(key + "!", value * 2),
                LogLevel.Verbose);

            ((IMapReduce<string, int>)client).Handle("word", 21);
            Assert.Equal(new[] { new KeyValuePair<object, object>("word!", 42) }, passed);
            Guid word = KeyHelper.GetKeyHash("word"), emitted = KeyHelper.GetKeyHash("word!");
            // Order: the root is Started, then the emitted key is Started with the root's hash as
            // parent, then the root is Completed.
            Assert.Equal(new[] { (word, Guid.Empty, ProcessingStage.Started), (emitted, word, ProcessingStage.Started), (word, Guid.Empty, ProcessingStage.Completed) },
                notices.Select(notice => (notice.Key, notice.ParentKey, notice.ProcessingStage)));
            // At Verbose, each emission logs one trace whose origin is the incoming key's hash.
            Assert.Equal(word, traces.Single().OriginatingKey);

            ((ILogToggleable)client).SetLogLevel(LogLevel.Information);
            ((IMapReduce<string, int>)client).Handle("more", 1);
            // At Information the emission is still passed on, but no trace is logged.
            Assert.Equal(2, passed.Count);
            Assert.Single(traces);

            satisfied = true;
            ((IMapReduce<string, int>)client).Handle("again", 1);
            Assert.Equal(2, passed.Count);
            // A key whose redundancy is met is skipped: nothing is passed and no notice is sent,
            // so the count stays at the 6 from the two handled keys.
            Assert.Equal(6, notices.Count);
        }
    }
}
