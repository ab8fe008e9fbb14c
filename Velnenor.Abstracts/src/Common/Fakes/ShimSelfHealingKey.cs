namespace Velnenor.Abstracts.Common.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;


    /// <summary>
    /// Shim type for <see cref="global::Velnenor.Abstracts.Common.SelfHealingKey" />.
    /// </summary>
    [ShimClass(typeof(global::Velnenor.Abstracts.Common.SelfHealingKey))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of SelfHealingKey")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public sealed class ShimSelfHealingKey : ShimBase {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSelfHealingKey"/> class.
        /// </summary>
        private ShimSelfHealingKey()
            : base(typeof(global::Velnenor.Abstracts.Common.SelfHealingKey))
        {
        }

        /// <summary>
        /// Sets the behavior of stub methods associated with the type
        /// <see cref="global::Velnenor.Abstracts.Common.SelfHealingKey" /> to those of the current shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The class is sealed with a private constructor, so only these static members exist
            // and there are no per-object shims for SelfHealingKey.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of stubs for the type
        /// <see cref="global::Velnenor.Abstracts.Common.SelfHealingKey" /> to not be implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the underlying behavior for all shims associated with the type
        /// <see cref="global::Velnenor.Abstracts.Common.SelfHealingKey" />.
        /// </summary>
        /// <value>
        /// An <see cref="IShimBehavior"/> instance that specifies the behavior.
        /// </value>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the non-generic SelfHealingKey type that declares
                // CreateFrom and CreateNew.
                ShimBehaviors.AttachToType(typeof(global::Velnenor.Abstracts.Common.SelfHealingKey), value);
            }
        }

        /// <summary>
        /// Sets the stub of SelfHealingKey.CreateFrom&lt;TKey, TRedundancyKey&gt; method
        /// </summary>
        /// <seealso cref="FakesDelegates.Func"/>
        [ShimMethod("CreateFrom", 24)]
        public static void CreateFromOf2SelfHealingKeyOfM0M0M1<TKey, TRedundancyKey>(FakesDelegates.Func<global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>, TKey, TRedundancyKey, global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>> shim)
        {
            // Each call detours only the CreateFrom instantiation for the TKey and TRedundancyKey
            // given here; other type-argument pairs need their own call. The parameter array lists
            // the existing SelfHealingKey<TKey>, then the key, then the redundancy key.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::Velnenor.Abstracts.Common.SelfHealingKey), "CreateFrom", new System.Type[] { typeof(TKey), typeof(TRedundancyKey) }, typeof(global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>), new System.Type[] { typeof(global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>), typeof(TKey), typeof(TRedundancyKey) });
        }

        /// <summary>
        /// Sets the stub of SelfHealingKey.CreateNew&lt;TKey, TRedundancyKey&gt; method
        /// </summary>
        /// <seealso cref="FakesDelegates.Func"/>
        [ShimMethod("CreateNew", 24)]
        public static void CreateNewOf2M0M1<TKey, TRedundancyKey>(FakesDelegates.Func<TKey, TRedundancyKey, global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>> shim)
        {
            // CreateNew takes no existing key, so its parameter array is just TKey and
            // TRedundancyKey. The return type must still be SelfHealingKey<TKey>.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::Velnenor.Abstracts.Common.SelfHealingKey), "CreateNew", new System.Type[] { typeof(TKey), typeof(TRedundancyKey) }, typeof(global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>), new System.Type[] { typeof(TKey), typeof(TRedundancyKey) });
        }

    }
}
