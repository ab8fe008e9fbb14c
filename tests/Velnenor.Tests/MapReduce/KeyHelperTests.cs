namespace Velnenor.Tests.MapReduce {
    using Velnenor.Abstracts.Common;
    using Velnenor.ServiceImplementation.MapReduce;
    using Xunit;

    public class KeyHelperTests {
        [Fact]
        public void SelfHealingKeysHashTheirKeyAndTellTheirChainsApart() {
            // For a plain string, the key hash and the redundancy key hash are equal.
            Assert.Equal(KeyHelper.GetKeyHash("word"), KeyHelper.GetRedundancyKeyHash("word"));
            Assert.NotEqual(KeyHelper.GetKeyHash("word"), KeyHelper.GetKeyHash("other"));
            Assert.False(KeyHelper.IsSelfHealingKey("word"));

            var first = SelfHealingKey.CreateNew("word", 1);
            var second = SelfHealingKey.CreateNew("word", 2);
            var next = SelfHealingKey.CreateFrom(first, "word", 3);
            Assert.True(KeyHelper.IsSelfHealingKey(first));
            Assert.Equal(KeyHelper.GetKeyHash("word"), KeyHelper.GetKeyHash(first));
            // Copies of one key share its key hash, while their redundancy hashes depend on the
            // redundancy key. CreateFrom with another redundancy key gives yet another one.
            Assert.Equal(KeyHelper.GetKeyHash(first), KeyHelper.GetKeyHash(second));
            Assert.Equal(KeyHelper.GetRedundancyKeyHash(first), KeyHelper.GetRedundancyKeyHash(SelfHealingKey.CreateNew("word", 1)));
            Assert.NotEqual(KeyHelper.GetRedundancyKeyHash(first), KeyHelper.GetRedundancyKeyHash(second));
            Assert.NotEqual(KeyHelper.GetRedundancyKeyHash(first), KeyHelper.GetRedundancyKeyHash(next));
        }
    }
}
