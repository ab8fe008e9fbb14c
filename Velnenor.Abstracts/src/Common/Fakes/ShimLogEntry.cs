namespace Velnenor.Abstracts.Common.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;


    /// <summary>
    /// Shim type for <see cref="global::Velnenor.Abstracts.Common.LogEntry" />.
    /// </summary>
    [ShimClass(typeof(global::Velnenor.Abstracts.Common.LogEntry))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of LogEntry")]
    public class ShimLogEntry
        : ShimBase<global::Velnenor.Abstracts.Common.LogEntry>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLogEntry"/> class.
        /// </summary>
        public ShimLogEntry()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLogEntry"/> class.
        /// </summary>
        /// <param name="instance">
        /// The instance of type <see cref="global::Velnenor.Abstracts.Common.LogEntry" /> to call from the shim.
        /// </param>
        public ShimLogEntry(global::Velnenor.Abstracts.Common.LogEntry instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the behavior of stub methods associated with the type
        /// <see cref="global::Velnenor.Abstracts.Common.LogEntry" /> to those of the current shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // As with every Behavior assignment here, this applies to the LogEntry type as a
            // whole, not to the object this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of stubs for the type
        /// <see cref="global::Velnenor.Abstracts.Common.LogEntry" /> to not be implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed LogEntry members then throw rather than fall through to their real bodies.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the underlying behavior for all shims associated with the type
        /// <see cref="global::Velnenor.Abstracts.Common.LogEntry" />.
        /// </summary>
        /// <value>
        /// An <see cref="IShimBehavior"/> instance that specifies the behavior.
        /// </value>
        public static IShimBehavior Behavior
        {
            set
            {
                // This is type-wide and write-only, so the current behavior cannot be read back
                // from here.
                ShimBehaviors.AttachToType(typeof(global::Velnenor.Abstracts.Common.LogEntry), value);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the default constructor
        /// </summary>
        /// <value>
        /// A delegate that represents the default constructor.
        /// </value>
        /// <seealso cref="FakesDelegates.Action" />
        public static FakesDelegates.Action<global::Velnenor.Abstracts.Common.LogEntry> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null instead of base.Instance makes this reach every new LogEntry, not
                // one object. Type.EmptyTypes limits it to the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Velnenor.Abstracts.Common.LogEntry),
                        null,
                        ".ctor",
                        typeof(void),
                        Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Gets or sets the stub of LogEntry.get_LogLevel method.
        /// </summary>
        /// <value>
        /// A delegate that represents the stub.
        /// </value>
        /// <seealso cref="FakesDelegates.Func"/>
        public FakesDelegates.Func<global::Velnenor.Abstracts.Common.LogLevel> LogLevelGet
        {
            [ShimMethod("get_LogLevel", 20)]
            set
            {
                // Uncurrify turns the no-argument delegate into one that takes the LogEntry first,
                // which is the shape of an instance getter. base.Instance then restricts the
                // detour to the object given to this shim.
                ShimRuntime.SetShimPublicInstance(
                        FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Common.LogEntry, global::Velnenor.Abstracts.Common.LogLevel>(value),
                        typeof(global::Velnenor.Abstracts.Common.LogEntry),
                        base.Instance,
                        "get_LogLevel",
                        typeof(global::Velnenor.Abstracts.Common.LogLevel),
                        Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Gets or sets the stub of LogEntry.set_LogLevel method.
        /// </summary>
        /// <value>
        /// A delegate that represents the stub.
        /// </value>
        /// <seealso cref="FakesDelegates.Action"/>
        public FakesDelegates.Action<global::Velnenor.Abstracts.Common.LogLevel> LogLevelSetLogLevel
        {
            [ShimMethod("set_LogLevel", 20)]
            set
            {
                // The name "set_LogLevel", the void return and the one-element parameter array
                // together pick the setter. They must stay in step with the real accessor's
                // signature.
                ShimRuntime.SetShimPublicInstance(
                        FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Common.LogEntry, global::Velnenor.Abstracts.Common.LogLevel>(value),
                        typeof(global::Velnenor.Abstracts.Common.LogEntry),
                        base.Instance,
                        "set_LogLevel",
                        typeof(void),
                        new Type[] { typeof(global::Velnenor.Abstracts.Common.LogLevel) });
            }
        }

        /// <summary>
        /// Gets or sets the stub of LogEntry.get_Message method.
        /// </summary>
        /// <value>
        /// A delegate that represents the stub.
        /// </value>
        /// <seealso cref="FakesDelegates.Func"/>
        public FakesDelegates.Func<string> MessageGet
        {
            [ShimMethod("get_Message", 20)]
            set
            {
                // This follows the LogLevelGet pattern: the detour is bound to base.Instance, so
                // other LogEntry objects are not touched by this delegate.
                ShimRuntime.SetShimPublicInstance(
                        FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Common.LogEntry, string>(value),
                        typeof(global::Velnenor.Abstracts.Common.LogEntry),
                        base.Instance,
                        "get_Message",
                        typeof(string),
                        Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Gets or sets the stub of LogEntry.set_Message method.
        /// </summary>
        /// <value>
        /// A delegate that represents the stub.
        /// </value>
        /// <seealso cref="FakesDelegates.Action"/>
        public FakesDelegates.Action<string> MessageSetString
        {
            [ShimMethod("set_Message", 20)]
            set
            {
                // The parameter array holds typeof(string), so the set_Message taking one string
                // is the method replaced.
                ShimRuntime.SetShimPublicInstance(
                        FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Common.LogEntry, string>(value),
                        typeof(global::Velnenor.Abstracts.Common.LogEntry),
                        base.Instance,
                        "set_Message",
                        typeof(void),
                        new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Gets or sets the stub of LogEntry.get_SourceKey method.
        /// </summary>
        /// <value>
        /// A delegate that represents the stub.
        /// </value>
        /// <seealso cref="FakesDelegates.Func"/>
        public FakesDelegates.Func<global::System.Guid> SourceKeyGet
        {
            [ShimMethod("get_SourceKey", 20)]
            set
            {
                // The return type passed here must be Guid, matching the delegate's result. A
                // different type would name a different signature.
                ShimRuntime.SetShimPublicInstance(
                        FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Common.LogEntry, global::System.Guid>(value),
                        typeof(global::Velnenor.Abstracts.Common.LogEntry),
                        base.Instance,
                        "get_SourceKey",
                        typeof(global::System.Guid),
                        Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Gets or sets the stub of LogEntry.set_SourceKey method.
        /// </summary>
        /// <value>
        /// A delegate that represents the stub.
        /// </value>
        /// <seealso cref="FakesDelegates.Action"/>
        public FakesDelegates.Action<global::System.Guid> SourceKeySetGuid
        {
            [ShimMethod("set_SourceKey", 20)]
            set
            {
                // Only the SourceKey setter of this one object is detoured. The Guid passed by the
                // caller reaches the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(
                        FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Common.LogEntry, global::System.Guid>(value),
                        typeof(global::Velnenor.Abstracts.Common.LogEntry),
                        base.Instance,
                        "set_SourceKey",
                        typeof(void),
                        new Type[] { typeof(global::System.Guid) });
            }
        }

        /// <summary>
        /// Provides access to shim type for shimming instances.
        /// </summary>
        /// <remarks>
        /// This shim affects all instances of the associated type.
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the stub of LogEntry.get_LogLevel method.
            /// </summary>
            /// <value>
            /// A delegate that represents the stub.
            /// </value>
            /// <seealso cref="FakesDelegates.Func"/>
            public static FakesDelegates.Func<global::Velnenor.Abstracts.Common.LogEntry, global::Velnenor.Abstracts.Common.LogLevel> LogLevelGet
            {
                [ShimMethod("get_LogLevel", 20)]
                set
                {
                    // These delegates already take the LogEntry as their first argument, so no
                    // Uncurrify is needed. Null as the instance makes the detour apply to every
                    // LogEntry.
                    ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::Velnenor.Abstracts.Common.LogEntry),
                            null,
                            "get_LogLevel",
                            typeof(global::Velnenor.Abstracts.Common.LogLevel),
                            Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Gets or sets the stub of LogEntry.set_LogLevel method.
            /// </summary>
            /// <value>
            /// A delegate that represents the stub.
            /// </value>
            /// <seealso cref="FakesDelegates.Action"/>
            public static FakesDelegates.Action<global::Velnenor.Abstracts.Common.LogEntry, global::Velnenor.Abstracts.Common.LogLevel> LogLevelSetLogLevel
            {
                [ShimMethod("set_LogLevel", 20)]
                set
                {
                    // This has the same signature as the per-object setter above but is bound to
                    // all objects. The delegate gets the target LogEntry and the new LogLevel, in
                    // that order.
                    ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::Velnenor.Abstracts.Common.LogEntry),
                            null,
                            "set_LogLevel",
                            typeof(void),
                            new Type[] { typeof(global::Velnenor.Abstracts.Common.LogLevel) });
                }
            }

            /// <summary>
            /// Gets or sets the stub of LogEntry.get_Message method.
            /// </summary>
            /// <value>
            /// A delegate that represents the stub.
            /// </value>
            /// <seealso cref="FakesDelegates.Func"/>
            public static FakesDelegates.Func<global::Velnenor.Abstracts.Common.LogEntry, string> MessageGet
            {
                [ShimMethod("get_Message", 20)]
                set
                {
                    // The delegate receives whichever LogEntry the getter was called on, so one
                    // delegate can return a different message per object.
                    ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::Velnenor.Abstracts.Common.LogEntry),
                            null,
                            "get_Message",
                            typeof(string),
                            Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Gets or sets the stub of LogEntry.set_Message method.
            /// </summary>
            /// <value>
            /// A delegate that represents the stub.
            /// </value>
            /// <seealso cref="FakesDelegates.Action"/>
            public static FakesDelegates.Action<global::Velnenor.Abstracts.Common.LogEntry, string> MessageSetString
            {
                [ShimMethod("set_Message", 20)]
                set
                {
                    // The delegate gets the target object and the string being assigned. That
                    // string may be null, since string is a reference type.
                    ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::Velnenor.Abstracts.Common.LogEntry),
                            null,
                            "set_Message",
                            typeof(void),
                            new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Gets or sets the stub of LogEntry.get_SourceKey method.
            /// </summary>
            /// <value>
            /// A delegate that represents the stub.
            /// </value>
            /// <seealso cref="FakesDelegates.Func"/>
            public static FakesDelegates.Func<global::Velnenor.Abstracts.Common.LogEntry, global::System.Guid> SourceKeyGet
            {
                [ShimMethod("get_SourceKey", 20)]
                set
                {
                    // Guid is a value type, so the delegate's result is returned by value and is
                    // never null.
                    ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::Velnenor.Abstracts.Common.LogEntry),
                            null,
                            "get_SourceKey",
                            typeof(global::System.Guid),
                            Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Gets or sets the stub of LogEntry.set_SourceKey method.
            /// </summary>
            /// <value>
            /// A delegate that represents the stub.
            /// </value>
            /// <seealso cref="FakesDelegates.Action"/>
            public static FakesDelegates.Action<global::Velnenor.Abstracts.Common.LogEntry, global::System.Guid> SourceKeySetGuid
            {
                [ShimMethod("set_SourceKey", 20)]
                set
                {
                    // Every call to set_SourceKey on any LogEntry goes to this delegate, so
                    // setting it affects all objects a test creates.
                    ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::Velnenor.Abstracts.Common.LogEntry),
                            null,
                            "set_SourceKey",
                            typeof(void),
                            new Type[] { typeof(global::System.Guid) });
                }
            }

        }
    }
}
