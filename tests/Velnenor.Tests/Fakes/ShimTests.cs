namespace Velnenor.Tests.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Velnenor.Abstracts.Common;
    using Velnenor.Abstracts.Common.Fakes;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Abstracts.Tracker.DataContracts.Fakes;
    using Xunit;

    public class ShimTests {
        [Fact]
        public void ShimChangesOneInstanceThenAllInstancesUntilTheContextIsDisposed() {
            // ShimTests: the two instances are built outside the context, so the lines after it
            // read their real values.
            var shimmed = new ClientInfo { Uri = "net.tcp://127.0.0.1/a", Type = ClientType.Feeder };
            var other = new ClientInfo { Uri = "net.tcp://127.0.0.1/b", Type = ClientType.Filter };
            using (ShimsContext.Create()) {
                // An instance shim outranks the AllInstances shim set below, so shimmed keeps
                // "shimmed" while other gets the all-instances getter.
                new ShimClientInfo(shimmed) { UriGet = () => "shimmed", TypeGet = () => ClientType.Collector };
                Assert.Equal("shimmed", shimmed.Uri);
                Assert.Equal(ClientType.Collector, shimmed.Type);
                Assert.Equal("net.tcp://127.0.0.1/b", other.Uri);

                // Type is shimmed only on shimmed, so other's real Filter shows through as
                // "all:Filter".
                ShimClientInfo.AllInstances.UriGet = info => "all:" + info.Type;
                Assert.Equal("shimmed", shimmed.Uri);
                Assert.Equal("all:Filter", other.Uri);
            }
            // Disposing the context drops every shim at once.
            Assert.Equal("net.tcp://127.0.0.1/a", shimmed.Uri);
            Assert.Equal(ClientType.Filter, other.Type);
        }

        [Fact]
        public void NotImplementedBehaviourMakesUnshimmedMembersThrow() {
            var notice = new ProcessingNotice { IsJobEnding = true };
            using (ShimsContext.Create()) {
                // From here, any member of the type with no shim of its own throws. Only Key gets
                // one.
                ShimProcessingNotice.BehaveAsNotImplemented();
                new ShimProcessingNotice(notice) { KeyGet = () => Guid.Empty };
                Assert.Equal(Guid.Empty, notice.Key);
                Assert.Throws<ShimNotImplementedException>(() => notice.IsJobEnding);
            }
            Assert.True(notice.IsJobEnding);
        }

        [Fact]
        public void GenericStaticMethodShimReplacesOneInstantiation() {
            using (ShimsContext.Create()) {
                // Only the <string, int> instantiation is shimmed. The long overload runs the real
                // method and gives Iteration 0.
                ShimSelfHealingKey.CreateNewOf2M0M1<string, int>((key, redundancyKey) => new SelfHealingKey<string> { Key = key + redundancyKey, Iteration = 7 });
                var key = SelfHealingKey.CreateNew("k", 1);
                Assert.Equal("k1", key.Key);
                Assert.Equal(7, key.Iteration);
                Assert.Equal(0, SelfHealingKey.CreateNew("k", 1L).Iteration);
            }
            Assert.Equal(0, SelfHealingKey.CreateNew("k", 1).Iteration);
        }
    }
}
