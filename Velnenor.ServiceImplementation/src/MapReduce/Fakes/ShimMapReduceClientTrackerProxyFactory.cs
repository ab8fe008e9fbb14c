#pragma warning disable 1591

namespace Velnenor.ServiceImplementation.MapReduce.Fakes
{
    using System;
    
    using Velnenor.Common;
    using Velnenor.Abstracts.Tracker.ServiceContracts;

    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    /// Shim type for <see cref="Velnenor.ServiceImplementation.MapReduce.MapReduceClientTrackerProxyFactory"/>.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(MapReduceClientTrackerProxyFactory))]
    [System.Diagnostics.DebuggerDisplay("Shim of MapReduceClientTrackerProxyFactory")]
    public sealed class ShimMapReduceClientTrackerProxyFactory : ShimBase
    {
        /// <summary>
        /// Initializes a new instance of the ShimMapReduceClientTrackerProxyFactory class.
        /// </summary>
        private ShimMapReduceClientTrackerProxyFactory()
            : base(typeof(MapReduceClientTrackerProxyFactory))
        {
        }

        /// <summary>
        /// Assigns the provided shim to the clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientTrackerProxyFactory to cause it to behave like the clr type itself.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Affects the whole factory type, since it has only static members.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the provided shim to the clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientTrackerProxyFactory to cause it to throw for any unimplemented calls.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Assigns the provided shim to be used to divert specially handled calls against clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientTrackerProxyFactory.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Only the non-generic factory type is affected; shims of other types keep their
                // own behaviour.
                ShimBehaviors.AttachToType(typeof(MapReduceClientTrackerProxyFactory), value);
            }
        }
        
        /// <summary>
        /// Sets the static test stub used to call CreateProxy2 on clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientTrackerProxyFactory.
        /// </summary>
        public static FakesDelegates.Func<BindingScheme, string, IClient<ITracker>> CreateProxy2BindingSchemeString
        {
            // CreateProxy2 and CreateProxy share a signature, so only the member name separates
            // the two redirections.
            [ShimMethod("CreateProxy2", 24)]
            set
            {
                // Public static members are looked up through the public-static path; the return
                // type and both parameter types must match the factory's declaration.
                ShimRuntime.SetShimPublicStatic(value, typeof(MapReduceClientTrackerProxyFactory), "CreateProxy2", typeof(global::Velnenor.Common.IClient<global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker>), typeof(global::Velnenor.ServiceImplementation.BindingScheme), typeof(string));
            }
        }

        /// <summary>
        /// Sets the static test stub used to call CreateProxy on clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientTrackerProxyFactory.
        /// </summary>
        public static FakesDelegates.Func<BindingScheme, string, IClient<ITracker>> CreateProxyBindingSchemeString
        {
            [ShimMethod("CreateProxy", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(MapReduceClientTrackerProxyFactory), "CreateProxy", typeof(global::Velnenor.Common.IClient<global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker>), typeof(global::Velnenor.ServiceImplementation.BindingScheme), typeof(string));
            }
        }

        /// <summary>
        /// Sets the static test stub used to call CreateTelemetryProxy on clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientTrackerProxyFactory.
        /// </summary>
        public static FakesDelegates.Func<BindingScheme, string, IClient<ITrackerTelemetryReceiver>> CreateTelemetryProxyBindingSchemeString
        {
            [ShimMethod("CreateTelemetryProxy", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(MapReduceClientTrackerProxyFactory), "CreateTelemetryProxy", typeof(global::Velnenor.Common.IClient<global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerTelemetryReceiver>), typeof(global::Velnenor.ServiceImplementation.BindingScheme), typeof(string));
            }
        }        
        
        /// <summary>
        /// Sets the static test stub used to call CreateTrackerProxy on clr type Velnenor.ServiceImplementation.MapReduce.MapReduceClientTrackerProxyFactory.
        /// </summary>
        [ShimMethod("CreateTrackerProxy", 24)]
        public static void CreateTrackerProxyOf1FuncOfIClientOfITracker<T>(FakesDelegates.Func<Func<IClient<ITracker>>, IClient<T>> shim)
        {
            // The generic method is shimmed per type argument: a stub set for one T does not
            // affect calls made with a different T.
            var typeArguments = new Type[] { typeof(T) };
            // The return type IClient of T is built from the same T, so the stub's closed
            // signature must match the instantiation the code under test calls.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(MapReduceClientTrackerProxyFactory), "CreateTrackerProxy", typeArguments, typeof(global::Velnenor.Common.IClient<T>), typeof(Func<IClient<ITracker>>));
        }
    }
}
#pragma warning restore 1591
