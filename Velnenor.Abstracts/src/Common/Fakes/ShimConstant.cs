namespace Velnenor.Abstracts.Common.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;


    /// <summary>
    /// Shim type for <see cref="global::Velnenor.Abstracts.Common.Constant" />.
    /// </summary>
    [ShimClass(typeof(global::Velnenor.Abstracts.Common.Constant))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of Constant")]
    public class ShimConstant
        : ShimBase<global::Velnenor.Abstracts.Common.Constant>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimConstant"/> class.
        /// </summary>
        public ShimConstant()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimConstant"/> class.
        /// </summary>
        /// <param name="instance">
        /// The instance of type <see cref="global::Velnenor.Abstracts.Common.Constant" /> to call from the shim.
        /// </param>
        public ShimConstant(global::Velnenor.Abstracts.Common.Constant instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the behavior of stub methods associated with the type
        /// <see cref="global::Velnenor.Abstracts.Common.Constant" /> to those of the current shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Behavior is set for the Constant type as a whole, so this switch reaches every shim
            // of Constant, not only the current object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of stubs for the type
        /// <see cref="global::Velnenor.Abstracts.Common.Constant" /> to not be implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, Constant members with no delegate set throw instead of running their own
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the underlying behavior for all shims associated with the type
        /// <see cref="global::Velnenor.Abstracts.Common.Constant" />.
        /// </summary>
        /// <value>
        /// An <see cref="IShimBehavior"/> instance that specifies the behavior.
        /// </value>
        public static IShimBehavior Behavior
        {
            set
            {
                // There is only a setter, so the current behavior cannot be read back from here.
                ShimBehaviors.AttachToType(typeof(global::Velnenor.Abstracts.Common.Constant), value);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the default constructor
        /// </summary>
        /// <value>
        /// A delegate that represents the default constructor.
        /// </value>
        public static FakesDelegates.Action<global::Velnenor.Abstracts.Common.Constant> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance makes the detour cover every Constant built with
                // the parameterless constructor. The delegate receives the object under
                // construction.
                ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Velnenor.Abstracts.Common.Constant),
                        null,
                        ".ctor",
                        typeof(void),
                        Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the static constructor
        /// </summary>
        /// <value>
        /// A delegate that represents the static constructor.
        /// </value>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // A static constructor runs at most once per application domain. This must be set
                // before Constant is first used, or the real one will already have run.
                ShimRuntime.SetShimNonPublicStatic(
                        value,
                        typeof(global::Velnenor.Abstracts.Common.Constant),
                        ".cctor",
                        typeof(void),
                        Type.EmptyTypes);
            }
        }
    }
}
