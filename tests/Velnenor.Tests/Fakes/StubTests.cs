namespace Velnenor.Tests.Fakes {
    using System;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Velnenor.Abstracts.Common.Fakes;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Abstracts.Tracker.ServiceContracts;
    using Velnenor.Abstracts.Tracker.ServiceContracts.Fakes;
    using Xunit;

    public class StubTests {
        [Fact]
        public void InterfaceStubRunsItsDelegateElseItsBehaviourAndReportsCallsToItsObserver() {
            var observer = new StubObserver();
            // The observer records every call on the stub, including calls that throw.
            var stub = new StubITracker { InstanceObserver = observer };
            ITracker tracker = stub;
            var jobId = Guid.NewGuid();
            stub.IsMinimumRedundancySatisfiedGuidGuidGuidClientType = (job, key, redundancyKey, type) => job == jobId && type == ClientType.Filter;

            Assert.True(tracker.IsMinimumRedundancySatisfied(jobId, Guid.Empty, Guid.Empty, ClientType.Filter));
            // Unsubscribe has no delegate, and the default behaviour throws. The call is still
            // recorded as the second call.
            Assert.Throws<StubNotImplementedException>(() => tracker.Unsubscribe(jobId));
            // DefaultValue makes members with no delegate return default, here null.
            stub.InstanceBehavior = StubBehaviors.DefaultValue;
            Assert.Null(tracker.FindActiveClientInfo(jobId, ClientType.Booster, Guid.Empty, Guid.Empty, "k", "v"));

            var calls = observer.GetCalls();
            // Only the text after the last '.' is compared, so qualified stub method names match
            // by their member name.
            Assert.Equal(new[] { "IsMinimumRedundancySatisfied", "Unsubscribe", "FindActiveClientInfo" }, Array.ConvertAll(calls, c => c.StubMethod.Name.Substring(c.StubMethod.Name.LastIndexOf('.') + 1)));
            Assert.Equal(typeof(ITracker), calls[1].StubbedType);
            Assert.Equal(new object[] { jobId }, calls[1].GetArguments());
        }

        [Fact]
        public void ClassStubWithCallBaseReachesTheRealMember() {
            var clientId = Guid.NewGuid();
            var stub = new StubClientInitializationArgument { ClientId = clientId };
            var info = new SerializationInfo(typeof(StubClientInitializationArgument), new FormatterConverter());
            // Without CallBase, a class stub member with no delegate throws. With it, the real
            // GetObjectData runs and writes ClientId.
            Assert.Throws<StubNotImplementedException>(() => stub.GetObjectData(info, new StreamingContext()));

            stub.CallBase = true;
            stub.GetObjectData(info, new StreamingContext());
            Assert.Equal(clientId, info.GetValue("ClientId", typeof(Guid)));
        }
    }
}
