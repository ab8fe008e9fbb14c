namespace Velnenor.Tests.DataContracts {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.Serialization;
    using Velnenor.Abstracts.Common;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Xunit;

    public class DataContractTests {
        [Fact]
        public void DataContractsAndNoticesComeBackUnchanged() {
            // Every member is filled, so a member lost in the round trip shows up as different
            // bytes below.
            var client = new ClientInfo { JobId = Guid.NewGuid(), Id = Guid.NewGuid(), Uri = "net.tcp://127.0.0.1/c", Type = ClientType.Splitter, KeyShape = "System.String", ValueShape = "System.Int32", HostUri = "net.tcp://127.0.0.1/h" };
            var now = new DateTimeOffset(2024, 1, 2, 3, 4, 5, TimeSpan.FromHours(2));
            var values = new object[] {
                client,
                new ClientJoinedNotice { NewClient = client },
                new ClientLeftNotice { OldClient = client },
                new EmissionNotice { FromClient = client, ToClient = client, PreviousKey = Guid.NewGuid(), NextKey = Guid.NewGuid() },
                new IsAliveNotice { JobId = client.JobId, ClientId = client.Id, TimeStamp = now },
                new ProcessingNotice { JobId = client.JobId, ClientId = client.Id, Key = Guid.NewGuid(), ParentKey = Guid.NewGuid(), RedundancyKey = Guid.NewGuid(), ProcessingStage = ProcessingStage.Completed, TimeStamp = now, IsJobEnding = true },
                new EmissionTrace { OriginatingKey = Guid.NewGuid(), OriginatingRedundancyKey = Guid.NewGuid(), Output = new KeyValuePair<object, object>("key", 3), Severity = LogLevel.Warning, Message = "m" },
                new TrackerInfo { Description = "d", Uri = "net.tcp://127.0.0.1/t", Keywords = new List<string> { "a", "b" }, StartTime = new DateTime(2024, 1, 2, 0, 0, 0, DateTimeKind.Utc), EndTime = null },
                new LogEntry { LogLevel = LogLevel.Error, SourceKey = Guid.NewGuid(), Message = "e" },
                new SelfHealingKey<string> { Key = "k", Iteration = 2, RedundancyKeys = new Queue<object>(new object[] { "r", 1 }) },
            };
            foreach (var value in values) {
                // One serializer per runtime type, so each contract is written under its own root
                // and not as a subtype.
                var serializer = new DataContractSerializer(value.GetType());
                using (var stream = new MemoryStream()) {
                    serializer.WriteObject(stream, value);
                    var xml = stream.ToArray();
                    // Each public property must appear as an element, whether it holds a value or
                    // not, so a property left out of the contract fails here.
                    foreach (var property in value.GetType().GetProperties()) {
                        Assert.Matches("<" + property.Name + "[ />]", System.Text.Encoding.UTF8.GetString(xml));
                    }
                    // The stream is rewound because WriteObject left its position at the end.
                    stream.Position = 0;
                    var copy = serializer.ReadObject(stream);
                    Assert.Same(value.GetType(), copy.GetType());
                    using (var again = new MemoryStream()) {
                        serializer.WriteObject(again, copy);
                        // Writing the copy must give the same bytes as the first write, which
                        // shows that every member came back unchanged.
                        Assert.Equal(xml, again.ToArray());
                    }
                }
            }
        }
    }
}
