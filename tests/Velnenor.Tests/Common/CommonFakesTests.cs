namespace Velnenor.Tests.Common {
    using System.Runtime.Serialization;
    using System.ServiceModel.Description;
    using Velnenor.Common.Fakes;
    using Xunit;

    public class CommonFakesTests {
        [Fact]
        public void StubWithCallBaseReachesTheRealSerializerChoice() {
            OperationDescription operation = new OperationDescription("Carry", new ContractDescription("Echo"));
            // CallBase makes the stub run the real CreateSerializer instead of looking for a
            // delegate or falling back to its behaviour.
            StubNetDataContractOperationBehavior stub = new StubNetDataContractOperationBehavior(operation) { CallBase = true };
            Assert.IsType<NetDataContractSerializer>(stub.CreateSerializer(typeof(object), "value", "urn:test", null));
        }
    }
}
