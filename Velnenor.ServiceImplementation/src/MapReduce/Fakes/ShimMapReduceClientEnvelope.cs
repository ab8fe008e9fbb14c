#pragma warning disable 1591

namespace Velnenor.ServiceImplementation.MapReduce.Fakes
{
    using System;
    using System.Reactive;
    using System.Timers;

    using Velnenor.Abstracts.Common;
    
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    /// Shim type for <see cref="Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope{TMr, TKey, TVal}"/>.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(MapReduceClientEnvelope<,,>))]
    [System.Diagnostics.DebuggerDisplay("Shim of MapReduceClientEnvelope`3")]
    public class ShimMapReduceClientEnvelope<TMr,TKey,TVal> : ShimBase<MapReduceClientEnvelope<TMr,TKey,TVal>> where TMr:class, Abstracts.Common.IMapReduce, Abstracts.Common.IMapReduce<TKey,TVal>
    {
        /// <summary>
        /// Initializes a new instance of the ShimMapReduceClientEnvelope class.
        /// </summary>
        /// <param name="instance">Instance to be shimmed.</param>
        public ShimMapReduceClientEnvelope(MapReduceClientEnvelope<TMr,TKey,TVal> instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Gets or sets the test stub used to call get_BaseUri on clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope{TMr, TKey, TVal}.
        /// </summary>
        public FakesDelegates.Func<System.Uri> BaseUriGet
        {
            // The name passed to the runtime must match the compiled accessor name exactly, since
            // the setter is matched by string and not by a compiled reference.
            [ShimMethod("get_BaseUri", 36)]
            set
            {
                // Uncurrify turns the parameterless stub into one that takes the instance first,
                // which is the form the runtime needs to call it in place of an instance member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MapReduceClientEnvelope<TMr,TKey,TVal>, global::System.Uri>(), typeof(MapReduceClientEnvelope<TMr,TKey,TVal>), Instance, "get_BaseUri", typeof(global::System.Uri));
            }
        }

        /// <summary>
        /// Gets or sets the test stub used to call Register on clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope{TMr, TKey, TVal}.
        /// </summary>
        public static FakesDelegates.Func<Type, bool> _VelnenorAbstractsCommonIClientInstanceRegisterb__0Type
        {
            // This targets a compiler-generated lambda inside the explicit Register
            // implementation, so the member name depends on how the body is compiled and can
            // change when that body is edited.
            [ShimMethod("<Velnenor.Abstracts.Common.IClientInstance.Register>b__0", 40)]
            set
            {
                // The lambda has no instance, so it is registered as static and applies to every
                // envelope, not just the one this shim wraps.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(MapReduceClientEnvelope<TMr,TKey,TVal>), "<Velnenor.Abstracts.Common.IClientInstance.Register>b__0", typeof(bool), typeof(Type));
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub used to call SwitchOnKeepAliveNotification on clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope{TMr, TKey, TVal}.
        /// </summary>
        public FakesDelegates.Func<IDisposable> SwitchOnKeepAliveNotification
        {
            // Only the instance held by this shim is redirected; other envelopes keep their own
            // behaviour unless AllInstances is used.
            [ShimMethod("SwitchOnKeepAliveNotification", 36)]
            set
            {
                // The return type is passed so the runtime can pick the member by its signature as
                // well as its name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MapReduceClientEnvelope<TMr,TKey,TVal>, global::System.IDisposable>(), typeof(MapReduceClientEnvelope<TMr,TKey,TVal>), Instance, "SwitchOnKeepAliveNotification", typeof(global::System.IDisposable));
            }
        }

        /// <summary>
        /// Gets or sets the test stub used to call &lt;SwitchOnKeepAliveNotification&gt;b__3 on clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope{TMr, TKey, TVal}.
        /// </summary>
        public static FakesDelegates.Action<EventPattern<ElapsedEventArgs>> _SwitchOnKeepAliveNotificationb__3EventPatternOfElapsedEventArgs
        {
            // Static compiler-generated lambda: setting it affects every envelope in the process,
            // even though the property is reached through the generic shim type.
            [ShimMethod("<SwitchOnKeepAliveNotification>b__3", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(MapReduceClientEnvelope<TMr,TKey,TVal>), "<SwitchOnKeepAliveNotification>b__3", typeof(void), typeof(EventPattern<ElapsedEventArgs>));
            }
        }        
        
        /// <summary>
        /// Gets or sets the test stub used to call &lt;SwitchOnKeepAliveNotification&gt;b__4 on clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope{TMr, TKey, TVal}.
        /// </summary>
        public FakesDelegates.Action<ElapsedEventHandler> _SwitchOnKeepAliveNotificationb__4ElapsedEventHandler
        {
            // The b__4 and b__5 lambdas have the same signature, so only the name tells them
            // apart; swapping the names would redirect the wrong handler.
            [ShimMethod("<SwitchOnKeepAliveNotification>b__4", 36)]
            set
            {
                // The ElapsedEventHandler type is passed as well, so a change to that lambda's
                // parameters makes the member lookup fail.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MapReduceClientEnvelope<TMr,TKey,TVal>, System.Timers.ElapsedEventHandler>(), typeof(MapReduceClientEnvelope<TMr,TKey,TVal>), Instance, "<SwitchOnKeepAliveNotification>b__4", typeof(void), typeof(ElapsedEventHandler));
            }
        }

        /// <summary>
        /// Gets or sets the test stub used to call &lt;SwitchOnKeepAliveNotification&gt;b__5 on clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope{TMr, TKey, TVal}.
        /// </summary>
        public FakesDelegates.Action<ElapsedEventHandler> _SwitchOnKeepAliveNotificationb__5ElapsedEventHandler
        {
            [ShimMethod("<SwitchOnKeepAliveNotification>b__5", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MapReduceClientEnvelope<TMr,TKey,TVal>, System.Timers.ElapsedEventHandler>(), typeof(MapReduceClientEnvelope<TMr,TKey,TVal>), Instance, "<SwitchOnKeepAliveNotification>b__5", typeof(void), typeof(ElapsedEventHandler));
            }
        }

        /// <summary>
        /// Gets or sets the test stub used to call Deregister on clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope{TMr, TKey, TVal}.
        /// </summary>
        public FakesDelegates.Action VelnenorAbstractsCommonIClientInstanceDeregister
        {
            // Explicit interface implementations are private under their fully qualified name, so
            // the whole qualified name is needed to find Deregister.
            [ShimMethod("Velnenor.Abstracts.Common.IClientInstance.Deregister", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MapReduceClientEnvelope<TMr,TKey,TVal>>(), typeof(MapReduceClientEnvelope<TMr,TKey,TVal>), Instance, "Velnenor.Abstracts.Common.IClientInstance.Deregister", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub used to call Register on clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope{TMr, TKey, TVal}.
        /// </summary>
        public FakesDelegates.Action VelnenorAbstractsCommonIClientInstanceRegister
        {
            [ShimMethod("Velnenor.Abstracts.Common.IClientInstance.Register", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MapReduceClientEnvelope<TMr,TKey,TVal>>(), typeof(MapReduceClientEnvelope<TMr,TKey,TVal>), Instance, "Velnenor.Abstracts.Common.IClientInstance.Register", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub used to call Initialize on clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope{TMr, TKey, TVal}.
        /// </summary>
        public FakesDelegates.Action<Abstracts.Common.ClientInitializationArgument> VelnenorAbstractsCommonIClientInstanceInitializeClientInitializationArgument
        {
            // The parameter type passed must match Initialize's parameter type exactly, or the
            // member is not found.
            [ShimMethod("Velnenor.Abstracts.Common.IClientInstance.Initialize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MapReduceClientEnvelope<TMr,TKey,TVal>, Abstracts.Common.ClientInitializationArgument>(), typeof(MapReduceClientEnvelope<TMr,TKey,TVal>), Instance, "Velnenor.Abstracts.Common.IClientInstance.Initialize", typeof(void), typeof(ClientInitializationArgument));
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub used to call get_RelativeUri on clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope{TMr, TKey, TVal}.
        /// </summary>
        public FakesDelegates.Func<System.Uri> RelativeUriGet
        {
            [ShimMethod("get_RelativeUri", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MapReduceClientEnvelope<TMr,TKey,TVal>, global::System.Uri>(), typeof(MapReduceClientEnvelope<TMr,TKey,TVal>), Instance, "get_RelativeUri", typeof(global::System.Uri));
            }
        }
        
        /// <summary>
        /// Sets the static test stub used to call constructors on all instances of clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope{TMr, TKey, TVal}.
        /// </summary>
        public static FakesDelegates.Action<MapReduceClientEnvelope<TMr,TKey,TVal>> Constructor
        {
            // The constructor stub has no instance to bind to, so null is passed and it applies to
            // every construction of this closed generic type.
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(MapReduceClientEnvelope<TMr, TKey, TVal>), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Assigns the provided shim to the clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope{TMr, TKey, TVal} to cause it to behave like the clr type itself.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Calls with no stub run the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the provided shim to the clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope{TMr, TKey, TVal} to cause it to throw for any unimplemented calls.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls with no stub throw instead of running the real code, which exposes calls a
            // test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Assigns the provided shim to be used to divert specially handled calls against clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope{TMr, TKey, TVal}.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached per closed generic type, so each TMr, TKey, TVal
                // combination needs its own setting.
                ShimBehaviors.AttachToType(typeof(MapReduceClientEnvelope<TMr,TKey,TVal>), value);
            }
        }

        /// <summary>
        /// Binds the provided shim to an instance of clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope{TMr, TKey, TVal}.
        /// </summary>
        /// <param name="target">Target instance to bind this shim to.</param>
        /// <returns>The bound shim.</returns>
        public ShimMapReduceClientEnvelope<TMr,TKey,TVal> Bind(IClientInstance target)
        {
            // The check is done here so that a null target fails at once, before anything is
            // bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binding redirects the target's IClientInstance calls to this shim's stubs; it
            // returns this so calls can be chained.
            ShimRuntime.Bind<MapReduceClientEnvelope<TMr,TKey,TVal>, ShimMapReduceClientEnvelope<TMr,TKey,TVal>, IClientInstance>(this, target);
            return this;
        }

        /// <summary>
        /// Shim stubs applied to all instances of clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope{TMr, TKey, TVal}.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the test stub used to call get_BaseUri on all instances.
            /// </summary>
            public static FakesDelegates.Func<MapReduceClientEnvelope<TMr,TKey,TVal>, System.Uri> BaseUriGet
            {
                // AllInstances stubs take the instance as their first argument, so no Uncurrify is
                // needed, and null as the instance makes them apply to every object.
                [ShimMethod("get_BaseUri", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MapReduceClientEnvelope<TMr,TKey,TVal>), null, "get_BaseUri", typeof(global::System.Uri));
                }
            }

            /// <summary>
            /// Sets the test stub used to call get_RelativeUri on all instances.
            /// </summary>
            public static FakesDelegates.Func<MapReduceClientEnvelope<TMr,TKey,TVal>, System.Uri> RelativeUriGet
            {
                [ShimMethod("get_RelativeUri", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MapReduceClientEnvelope<TMr,TKey,TVal>), null, "get_RelativeUri", typeof(global::System.Uri));
                }
            }

            /// <summary>
            /// Sets the test stub used to call Deregister on all instances.
            /// </summary>
            public static FakesDelegates.Action<MapReduceClientEnvelope<TMr,TKey,TVal>> VelnenorAbstractsCommonIClientInstanceDeregister
            {
                [ShimMethod("Velnenor.Abstracts.Common.IClientInstance.Deregister", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MapReduceClientEnvelope<TMr,TKey,TVal>), null, "Velnenor.Abstracts.Common.IClientInstance.Deregister", typeof(void));
                }
            }

            /// <summary>
            /// Sets the test stub used to call Initialize on all instances.
            /// </summary>
            public static FakesDelegates.Action<MapReduceClientEnvelope<TMr,TKey,TVal>, Abstracts.Common.ClientInitializationArgument> VelnenorAbstractsCommonIClientInstanceInitializeClientInitializationArgument
            {
                [ShimMethod("Velnenor.Abstracts.Common.IClientInstance.Initialize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MapReduceClientEnvelope<TMr,TKey,TVal>), null, "Velnenor.Abstracts.Common.IClientInstance.Initialize", typeof(void), typeof(ClientInitializationArgument));
                }
            }

            /// <summary>
            /// Sets the test stub used to call Register on all instances.
            /// </summary>
            public static FakesDelegates.Action<MapReduceClientEnvelope<TMr,TKey,TVal>> VelnenorAbstractsCommonIClientInstanceRegister
            {
                [ShimMethod("Velnenor.Abstracts.Common.IClientInstance.Register", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MapReduceClientEnvelope<TMr,TKey,TVal>), null, "Velnenor.Abstracts.Common.IClientInstance.Register", typeof(void));
                }
            }

            /// <summary>
            /// Sets the test stub used to call SwitchOnKeepAliveNotification on all instances.
            /// </summary>
            public static FakesDelegates.Func<MapReduceClientEnvelope<TMr,TKey,TVal>, IDisposable> SwitchOnKeepAliveNotification
            {
                [ShimMethod("SwitchOnKeepAliveNotification", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MapReduceClientEnvelope<TMr,TKey,TVal>), null, "SwitchOnKeepAliveNotification", typeof(global::System.IDisposable));
                }
            }

            /// <summary>
            /// Sets the test stub used to call &lt;SwitchOnKeepAliveNotification&gt;b__4 on all instances.
            /// </summary>
            public static FakesDelegates.Action<MapReduceClientEnvelope<TMr,TKey,TVal>, ElapsedEventHandler> _SwitchOnKeepAliveNotificationb__4ElapsedEventHandler
            {
                [ShimMethod("<SwitchOnKeepAliveNotification>b__4", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MapReduceClientEnvelope<TMr,TKey,TVal>), null, "<SwitchOnKeepAliveNotification>b__4", typeof(void), typeof(ElapsedEventHandler));
                }
            }

            /// <summary>
            /// Sets the test stub used to call &lt;SwitchOnKeepAliveNotification&gt;b__5 on all instances.
            /// </summary>
            public static FakesDelegates.Action<MapReduceClientEnvelope<TMr,TKey,TVal>, ElapsedEventHandler> _SwitchOnKeepAliveNotificationb__5ElapsedEventHandler
            {
                [ShimMethod("<SwitchOnKeepAliveNotification>b__5", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MapReduceClientEnvelope<TMr,TKey,TVal>), null, "<SwitchOnKeepAliveNotification>b__5", typeof(void), typeof(ElapsedEventHandler));
                }
            }
        }
    }
}
#pragma warning restore 1591
