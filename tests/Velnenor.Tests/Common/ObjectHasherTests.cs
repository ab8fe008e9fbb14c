namespace Velnenor.Tests.Common {
    using System;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Common;
    using Xunit;

    public class ObjectHasherTests {
        private static ClientInfo Client(string uri) {
            // A fixed JobId makes two calls with the same uri equal data, so only Uri differs
            // between the cases.
            return new ClientInfo { JobId = new Guid("6f1c1b9e-3a52-4c1e-9a77-0c2f1d7e5a10"), Uri = uri };
        }

        [Fact]
        public void EqualDataHashesAlikeAndDifferentDataDoesNot() {
            Assert.Equal(ObjectHasher.GetHashGuid(Client("a")), ObjectHasher.GetHashGuid(Client("a")));
            Assert.NotEqual(ObjectHasher.GetHashGuid(Client("a")), ObjectHasher.GetHashGuid(Client("b")));
            // The same printed value in different types must still hash apart.
            Assert.NotEqual(ObjectHasher.GetHashGuid(1), ObjectHasher.GetHashGuid("1"));

            Assert.Equal(ObjectHasher.GetHashGuidFromEnumerable(new object[] { Client("a"), 1 }), ObjectHasher.GetHashGuidFromEnumerable(new object[] { Client("a"), 1 }));
            // The order of the items counts in the enumerable hash.
            Assert.NotEqual(ObjectHasher.GetHashGuidFromEnumerable(new object[] { Client("a"), 1 }), ObjectHasher.GetHashGuidFromEnumerable(new object[] { 1, Client("a") }));
            Assert.NotEqual(ObjectHasher.GetHashGuidFromEnumerable(new object[] { Client("a") }), ObjectHasher.GetHashGuidFromEnumerable(new object[] { Client("b") }));
        }
    }
}
