using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace Velnenor.ServiceImplementation.Fakes
{
    /// <summary>Shim type for Velnenor.ServiceImplementation.MapReduceProxyFactory`3</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of MapReduceProxyFactory`3")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()] // This attribute suppresses stepping into the code using a debugger
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Velnenor.ServiceImplementation.MapReduceProxyFactory<,,>))]
    public sealed class ShimMapReduceProxyFactory<TClient, TKey, TVal> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase where TClient : Velnenor.Abstracts.Common.IMapReduce<TKey, TVal> {
        /// <summary>
        /// Only closed generic forms can be shimmed, so this shim is never instantiated; every
        /// member is static and binds to the closed type MapReduceProxyFactory&lt;TClient, TKey,
        /// TVal&gt;.
        /// </summary>
        private ShimMapReduceProxyFactory()
            : base(typeof(global::Velnenor.ServiceImplementation.MapReduceProxyFactory<TClient, TKey, TVal>))
        {
        }

        /// <summary>Sets the behavior of the shim type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Each closed generic type gets its own behavior, so setting it for one set of
                // type arguments leaves other argument sets unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.ServiceImplementation.MapReduceProxyFactory<TClient, TKey, TVal>), value);
            }
        }

        /// <summary>Sets the behavior of the shim type to current.</summary>
        public static void BehaveAsCurrent()
        {
            // Calls with no detour reach the real factory code for these type arguments only.
            global::Velnenor.ServiceImplementation.Fakes.ShimMapReduceProxyFactory<TClient, TKey, TVal>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior of the shim type to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls with no detour throw, for these type arguments only.
            global::Velnenor.ServiceImplementation.Fakes.ShimMapReduceProxyFactory<TClient, TKey, TVal>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::Velnenor.Common.IClient<global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker>>, global::Velnenor.Common.IClient<TClient>> CreateMapReduceProxyFuncOfIClientOfITracker {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateMapReduceProxy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The parameter types passed here select the one-argument overload; they must
                // match the factory method exactly, or no detour is attached to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.MapReduceProxyFactory<TClient, TKey, TVal>), "CreateMapReduceProxy", typeof(global::Velnenor.Common.IClient<TClient>), typeof(global::System.Func<global::Velnenor.Common.IClient<global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker>>));
            }
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::Velnenor.Common.IClient<global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker>>, TKey, global::Velnenor.Common.IClient<TClient>> CreateMapReduceProxyFuncOfIClientOfITrackerT1 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateMapReduceProxy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The trailing TKey parameter type is what separates this overload from the
                // one-argument CreateMapReduceProxy, since both share the same method name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.MapReduceProxyFactory<TClient, TKey, TVal>), "CreateMapReduceProxy", typeof(global::Velnenor.Common.IClient<TClient>), typeof(global::System.Func<global::Velnenor.Common.IClient<global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker>>), typeof(TKey));
            }
        }
    }
}
