namespace Velnenor.Abstracts.Common.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Velnenor.Abstracts.Common;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;

    /// <summary>
    /// Shim type for <see cref="Velnenor.Abstracts.Common.ClientInitializationArgument" />.
    /// </summary>
    [ShimClass(typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay(@"Shim of ClientInitializationArgument")]
    public  class ShimClientInitializationArgument : ShimBase<global::Velnenor.Abstracts.Common.ClientInitializationArgument> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimClientInitializationArgument" /> class.
        /// </summary>
        public ShimClientInitializationArgument() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimClientInitializationArgument" /> class.
        /// </summary>
        /// <param name="instance">The instance to which the shim instance must be bound.</param>
        public  ShimClientInitializationArgument(global::Velnenor.Abstracts.Common.ClientInitializationArgument instance)
            : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the stub behavior of all instances of the shimmed type to use the current implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members with no attached delegate run the real implementation, so
            // a test can detour one property and leave the others working.
            ShimClientInitializationArgument.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the stub behavior of all instances of the shimmed type to throw <see cref="NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member with no attached delegate throws
            // NotImplementedException. This exposes calls the test did not plan for.
            ShimClientInitializationArgument.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the stub behavior of all the instances of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior {
            // Behavior has no getter, and assigning it affects the whole type, not just this
            // shim's instance. It decides what happens when a member with no attached delegate is
            // called on any instance. Assignments to these shim properties take effect only inside
            // an active ShimsContext.
            set { ShimBehaviors.AttachToType(typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument), value); }
        }
        
        /// <summary>
        /// Binds the shim instance to the specified target. This allows to use the constructor to create instances.
        /// </summary>
        /// <param name="target">The target instance to bind the shim instance to.</param>
        /// <returns>The shim instance</returns>
        /// <exception cref="System.ArgumentNullException">The <i>target</i> parameter is null.</exception>
        public ShimClientInitializationArgument Bind(global::System.Collections.ICollection target) {
            // The null check runs before anything is bound, so a null target throws
            // ArgumentNullException and leaves the shim unchanged.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Calls made through the non-generic ICollection on the shimmed instance are forwarded
            // to target. Members outside that interface keep whatever detour or behavior they
            // already had.
            ShimRuntime.Bind<global::Velnenor.Abstracts.Common.ClientInitializationArgument, ShimClientInitializationArgument, global::System.Collections.ICollection>(this, target);
            // Returning the shim lets Bind calls chain, one per interface.
            return this;
        }
        
        /// <summary>
        /// Binds the shim instance to the specified target. This allows to use the constructor to create instances.
        /// </summary>
        /// <param name="target">The target instance to bind the shim instance to.</param>
        /// <returns>The shim instance</returns>
        /// <exception cref="System.ArgumentNullException">The <i>target</i> parameter is null.</exception>
        public ShimClientInitializationArgument Bind(global::System.Collections.IDictionary target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Binding the non-generic IDictionary does not cover IDictionary<string, string>,
            // because each call names exactly one interface type. A test that reaches the object
            // through both needs both bindings.
            ShimRuntime.Bind<global::Velnenor.Abstracts.Common.ClientInitializationArgument, ShimClientInitializationArgument, global::System.Collections.IDictionary>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim instance to the specified target. This allows to use the constructor to create instances.
        /// </summary>
        /// <param name="target">The target instance to bind the shim instance to.</param>
        /// <returns>The shim instance</returns>
        /// <exception cref="System.ArgumentNullException">The <i>target</i> parameter is null.</exception>
        public ShimClientInitializationArgument Bind(global::System.Collections.IEnumerable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Only the non-generic IEnumerable is redirected here. Enumeration through
            // IEnumerable<KeyValuePair<string, string>> needs its own Bind.
            ShimRuntime.Bind<global::Velnenor.Abstracts.Common.ClientInitializationArgument, ShimClientInitializationArgument, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim instance to the specified target. This allows to use the constructor to create instances.
        /// </summary>
        /// <param name="target">The target instance to bind the shim instance to.</param>
        /// <returns>The shim instance</returns>
        /// <exception cref="System.ArgumentNullException">The <i>target</i> parameter is null.</exception>
        public ShimClientInitializationArgument Bind(global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>> target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The generic collection of string pairs is bound separately from the non-generic
            // ICollection above. Binding one leaves the other to the type's Behavior.
            ShimRuntime.Bind<global::Velnenor.Abstracts.Common.ClientInitializationArgument, ShimClientInitializationArgument, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim instance to the specified target. This allows to use the constructor to create instances.
        /// </summary>
        /// <param name="target">The target instance to bind the shim instance to.</param>
        /// <returns>The shim instance</returns>
        /// <exception cref="System.ArgumentNullException">The <i>target</i> parameter is null.</exception>
        public ShimClientInitializationArgument Bind(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>> target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Binding the generic enumerable of string pairs redirects foreach over those pairs to
            // target. The non-generic IEnumerable remains separate.
            ShimRuntime.Bind<global::Velnenor.Abstracts.Common.ClientInitializationArgument, ShimClientInitializationArgument, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim instance to the specified target. This allows to use the constructor to create instances.
        /// </summary>
        /// <param name="target">The target instance to bind the shim instance to.</param>
        /// <returns>The shim instance</returns>
        /// <exception cref="System.ArgumentNullException">The <i>target</i> parameter is null.</exception>
        public ShimClientInitializationArgument Bind(global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>> target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The read-only collection view is a distinct interface from
            // ICollection<KeyValuePair<string, string>>. Binding one does not bind the other, even
            // if target implements both.
            ShimRuntime.Bind<global::Velnenor.Abstracts.Common.ClientInitializationArgument, ShimClientInitializationArgument, global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim instance to the specified target. This allows to use the constructor to create instances.
        /// </summary>
        /// <param name="target">The target instance to bind the shim instance to.</param>
        /// <returns>The shim instance</returns>
        /// <exception cref="System.ArgumentNullException">The <i>target</i> parameter is null.</exception>
        public ShimClientInitializationArgument Bind(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String> target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Keys and values are both strings. A target with any other key or value type will not
            // match this overload.
            ShimRuntime.Bind<global::Velnenor.Abstracts.Common.ClientInitializationArgument, ShimClientInitializationArgument, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim instance to the specified target. This allows to use the constructor to create instances.
        /// </summary>
        /// <param name="target">The target instance to bind the shim instance to.</param>
        /// <returns>The shim instance</returns>
        /// <exception cref="System.ArgumentNullException">The <i>target</i> parameter is null.</exception>
        public ShimClientInitializationArgument Bind(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.String> target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The read-only dictionary view needs its own binding, separate from
            // IDictionary<string, string>.
            ShimRuntime.Bind<global::Velnenor.Abstracts.Common.ClientInitializationArgument, ShimClientInitializationArgument, global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.String>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim instance to the specified target. This allows to use the constructor to create instances.
        /// </summary>
        /// <param name="target">The target instance to bind the shim instance to.</param>
        /// <returns>The shim instance</returns>
        /// <exception cref="System.ArgumentNullException">The <i>target</i> parameter is null.</exception>
        public ShimClientInitializationArgument Bind(global::System.Runtime.Serialization.IDeserializationCallback target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Deserialization callbacks made through this interface go to target instead of the
            // shimmed instance.
            ShimRuntime.Bind<global::Velnenor.Abstracts.Common.ClientInitializationArgument, ShimClientInitializationArgument, global::System.Runtime.Serialization.IDeserializationCallback>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim instance to the specified target. This allows to use the constructor to create instances.
        /// </summary>
        /// <param name="target">The target instance to bind the shim instance to.</param>
        /// <returns>The shim instance</returns>
        /// <exception cref="System.ArgumentNullException">The <i>target</i> parameter is null.</exception>
        public ShimClientInitializationArgument Bind(global::System.Runtime.Serialization.ISerializable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Serialization through ISerializable on the shimmed instance is forwarded to target.
            // This is separate from the non-public serialization constructor, which has its own
            // detour below.
            ShimRuntime.Bind<global::Velnenor.Abstracts.Common.ClientInitializationArgument, ShimClientInitializationArgument, global::System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.ClientId" />.
        /// </summary>
        public FakesDelegates.Func<global::System.Guid> ClientIdGet {
            // The member name in this attribute and the name string passed below must both match
            // the real accessor.
            [ShimMethod(@"get_ClientId", 20)]
            set {
                // Uncurrify turns a delegate that takes no instance into one whose first argument
                // is the instance, which matches the real getter. Passing Instance limits the
                // detour to the object this shim is bound to, so other instances keep their own
                // behavior. Guid as return type with no parameter types describes get_ClientId. If
                // the property's type changes, these type arguments must change with it.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify <global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::System.Guid>(value),
                    typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                    Instance,
                    "get_ClientId",
                    typeof(global::System.Guid));
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.ClientId" />.
        /// </summary>
        public FakesDelegates.Action<global::System.Guid> ClientIdSetGuid {
            [ShimMethod(@"set_ClientId", 20)]
            set {
                // A setter is described as returning void with the new value as its one parameter.
                // The Guid given to Uncurrify and the Guid given as parameter type must agree.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify <global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::System.Guid>(value),
                    typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                    Instance,
                    "set_ClientId",
                    typeof(void),
                    typeof(global::System.Guid));
            }
        }
        
        /// <summary>
        /// Attaches a delegate to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.ClientInitializationArgument()" />.
        /// </summary>
        public static FakesDelegates.Action<ClientInitializationArgument> Constructor {
            // This property is static because there is no shim instance for an object before it is
            // built.
            [ShimMethod(@".ctor", 20)]
            set {
                // No object exists before a constructor runs, so the target is null and the detour
                // covers every construction of the type. The delegate gets the new object as its
                // only argument, so a test can wrap it in a shim and attach per-instance detours
                // from inside the constructor.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                    null,
                    ".ctor",
                    typeof(void));
            }
        }
        
        /// <summary>
        /// Attaches a delegate to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.ClientInitializationArgument(global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext)" />.
        /// </summary>
        public static FakesDelegates.Action<ClientInitializationArgument, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            // This attribute names the same member as the default constructor. The two detours are
            // told apart by the parameter types passed in the setter.
            [ShimMethod(@".ctor", 36)]
            set {
                // The serialization constructor is registered through the non-public variant,
                // unlike the default constructor, and its signature is void followed by
                // SerializationInfo and StreamingContext in that order. All three must match the
                // declared constructor exactly, or the detour will not attach to it.
                ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                    null,
                    ".ctor",
                    typeof(void),
                    typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.HostName" />.
        /// </summary>
        public FakesDelegates.Func<global::System.String> HostNameGet {
            [ShimMethod(@"get_HostName", 20)]
            set {
                // HostName follows the same pattern as ClientIdGet with String in place of Guid.
                // Only the bound object's getter is replaced.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify <global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::System.String>(value),
                    typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                    Instance,
                    "get_HostName",
                    typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.HostName" />.
        /// </summary>
        public FakesDelegates.Action<global::System.String> HostNameSetString {
            [ShimMethod(@"set_HostName", 20)]
            set {
                // String appears twice, as the Uncurrify type argument and as the parameter type,
                // and the two must match.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify <global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::System.String>(value),
                    typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                    Instance,
                    "set_HostName",
                    typeof(void),
                    typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.JobId" />.
        /// </summary>
        public FakesDelegates.Func<global::System.Guid> JobIdGet {
            [ShimMethod(@"get_JobId", 20)]
            set {
                // Getter and setter are detoured separately. Detouring only JobIdGet leaves
                // set_JobId to the type's Behavior, so a value written through the setter is not
                // what this getter returns unless the test wires both to shared state.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify <global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::System.Guid>(value),
                    typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                    Instance,
                    "get_JobId",
                    typeof(global::System.Guid));
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.JobId" />.
        /// </summary>
        public FakesDelegates.Action<global::System.Guid> JobIdSetGuid {
            [ShimMethod(@"set_JobId", 20)]
            set {
                // Only the bound object's JobId setter is replaced. The getter keeps its own
                // detour or falls back to Behavior.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify <global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::System.Guid>(value),
                    typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                    Instance,
                    "set_JobId",
                    typeof(void),
                    typeof(global::System.Guid));
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.LogLevel" />.
        /// </summary>
        public FakesDelegates.Func<global::Velnenor.Abstracts.Common.LogLevel> LogLevelGet {
            [ShimMethod(@"get_LogLevel", 20)]
            set {
                // The return type is the project's LogLevel from Velnenor.Abstracts.Common, not a
                // framework type. The type passed here must be that same type.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify <global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::Velnenor.Abstracts.Common.LogLevel>(value),
                    typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                    Instance,
                    "get_LogLevel",
                    typeof(global::Velnenor.Abstracts.Common.LogLevel));
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.LogLevel" />.
        /// </summary>
        public FakesDelegates.Action<global::Velnenor.Abstracts.Common.LogLevel> LogLevelSetLogLevel {
            [ShimMethod(@"set_LogLevel", 20)]
            set {
                // A detour here sees each LogLevel assigned to the bound object and can record it
                // or drop it.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify <global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::Velnenor.Abstracts.Common.LogLevel>(value),
                    typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                    Instance,
                    "set_LogLevel",
                    typeof(void),
                    typeof(global::Velnenor.Abstracts.Common.LogLevel));
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.MapReduceHostUri" />.
        /// </summary>
        public FakesDelegates.Func<global::System.String> MapReduceHostUriGet {
            [ShimMethod(@"get_MapReduceHostUri", 20)]
            set {
                // MapReduceHostUri is declared as String, not Uri, so the type arguments are
                // String.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify <global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::System.String>(value),
                    typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                    Instance,
                    "get_MapReduceHostUri",
                    typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.MapReduceHostUri" />.
        /// </summary>
        public FakesDelegates.Action<global::System.String> MapReduceHostUriSetString {
            [ShimMethod(@"set_MapReduceHostUri", 20)]
            set {
                // The setter receives the raw string. No parsing or checking happens before the
                // delegate sees it.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify <global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::System.String>(value),
                    typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                    Instance,
                    "set_MapReduceHostUri",
                    typeof(void),
                    typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.TrackerUri" />.
        /// </summary>
        public FakesDelegates.Func<global::System.String> TrackerUriGet {
            [ShimMethod(@"get_TrackerUri", 20)]
            set {
                // TrackerUri is likewise a String, and a delegate may return any string, including
                // null, to the code under test.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify <global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::System.String>(value),
                    typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                    Instance,
                    "get_TrackerUri",
                    typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.TrackerUri" />.
        /// </summary>
        public FakesDelegates.Action<global::System.String> TrackerUriSetString {
            [ShimMethod(@"set_TrackerUri", 20)]
            set {
                // Only set_TrackerUri on the bound object is replaced. Other instances still run
                // their own setter.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify <global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::System.String>(value),
                    typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                    Instance,
                    "set_TrackerUri",
                    typeof(void),
                    typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Defines shims for all instances of the shimmed type.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.ClientId" />.
            /// </summary>
            public static FakesDelegates.Func<global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::System.Guid> ClientIdGet {
                [ShimMethod(@"get_ClientId", 20)]
                set {
                    // Here the target is null and the delegate already takes the instance as its
                    // first argument, so no Uncurrify is needed. The detour applies to every
                    // instance at once, and the delegate must use that argument to tell objects
                    // apart.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                        null,
                        "get_ClientId",
                        typeof(global::System.Guid));
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.ClientId" />.
            /// </summary>
            public static FakesDelegates.Action<global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::System.Guid> ClientIdSetGuid {
                [ShimMethod(@"set_ClientId", 20)]
                set {
                    // Every instance's ClientId setter goes to this delegate. The delegate gets
                    // the target object and the new Guid, in that order.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                        null,
                        "set_ClientId",
                        typeof(void),
                        typeof(global::System.Guid));
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.HostName" />.
            /// </summary>
            public static FakesDelegates.Func<global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::System.String> HostNameGet {
                [ShimMethod(@"get_HostName", 20)]
                set {
                    // Every instance's HostName getter is replaced. An instance shim set on one
                    // object is a separate detour from this one.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                        null,
                        "get_HostName",
                        typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.HostName" />.
            /// </summary>
            public static FakesDelegates.Action<global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::System.String> HostNameSetString {
                [ShimMethod(@"set_HostName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                        null,
                        "set_HostName",
                        typeof(void),
                        typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.JobId" />.
            /// </summary>
            public static FakesDelegates.Func<global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::System.Guid> JobIdGet {
                [ShimMethod(@"get_JobId", 20)]
                set {
                    // The per-type JobId getter receives the object being read, so one delegate
                    // can answer differently per instance.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                        null,
                        "get_JobId",
                        typeof(global::System.Guid));
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.JobId" />.
            /// </summary>
            public static FakesDelegates.Action<global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::System.Guid> JobIdSetGuid {
                [ShimMethod(@"set_JobId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                        null,
                        "set_JobId",
                        typeof(void),
                        typeof(global::System.Guid));
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.LogLevel" />.
            /// </summary>
            public static FakesDelegates.Func<global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::Velnenor.Abstracts.Common.LogLevel> LogLevelGet {
                [ShimMethod(@"get_LogLevel", 20)]
                set {
                    // The per-type getter's type must be the same LogLevel type as in the
                    // per-instance property above.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                        null,
                        "get_LogLevel",
                        typeof(global::Velnenor.Abstracts.Common.LogLevel));
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.LogLevel" />.
            /// </summary>
            public static FakesDelegates.Action<global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::Velnenor.Abstracts.Common.LogLevel> LogLevelSetLogLevel {
                [ShimMethod(@"set_LogLevel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                        null,
                        "set_LogLevel",
                        typeof(void),
                        typeof(global::Velnenor.Abstracts.Common.LogLevel));
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.MapReduceHostUri" />.
            /// </summary>
            public static FakesDelegates.Func<global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::System.String> MapReduceHostUriGet {
                [ShimMethod(@"get_MapReduceHostUri", 20)]
                set {
                    // This replaces the MapReduceHostUri getter on all instances at once,
                    // including objects created after the assignment.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                        null,
                        "get_MapReduceHostUri",
                        typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.MapReduceHostUri" />.
            /// </summary>
            public static FakesDelegates.Action<global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::System.String> MapReduceHostUriSetString {
                [ShimMethod(@"set_MapReduceHostUri", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                        null,
                        "set_MapReduceHostUri",
                        typeof(void),
                        typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.TrackerUri" />.
            /// </summary>
            public static FakesDelegates.Func<global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::System.String> TrackerUriGet {
                [ShimMethod(@"get_TrackerUri", 20)]
                set {
                    // The TrackerUri getter for every instance goes to this delegate.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                        null,
                        "get_TrackerUri",
                        typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate <see cref="global::Velnenor.Abstracts.Common.ClientInitializationArgument.TrackerUri" />.
            /// </summary>
            public static FakesDelegates.Action<global::Velnenor.Abstracts.Common.ClientInitializationArgument, global::System.String> TrackerUriSetString {
                [ShimMethod(@"set_TrackerUri", 20)]
                set {
                    // The TrackerUri setter on every instance is replaced. The getter is still
                    // detoured separately.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Velnenor.Abstracts.Common.ClientInitializationArgument),
                        null,
                        "set_TrackerUri",
                        typeof(void),
                        typeof(global::System.String));
                }
            }
        }
    }
}
