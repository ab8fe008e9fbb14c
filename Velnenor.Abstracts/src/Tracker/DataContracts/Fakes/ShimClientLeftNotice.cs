namespace Velnenor.Abstracts.Tracker.DataContracts.Fakes {
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shims for ClientLeftNotice. Detours set here take effect only inside a ShimsContext, and
    /// they are undone when that context is disposed.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of ClientLeftNotice")]
    [ShimClass(typeof(ClientLeftNotice))]
    public class ShimClientLeftNotice : ShimBase<ClientLeftNotice> {
        
        public ShimClientLeftNotice() {
        }
        
        /// <summary>
        /// Wraps an existing object, so the per-instance properties below detour calls on that
        /// object only.
        /// </summary>
        public ShimClientLeftNotice(ClientLeftNotice instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the type-wide fallback for members that have no shim of their own.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any member that has no shim throw instead of running, so a test fails loudly on
        /// calls it did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only because the behavior is attached to the type itself. The last value set
        /// applies to every instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ClientLeftNotice), value);
            }
        }
        
        public static FakesDelegates.Action<ClientLeftNotice> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance registers the detour for every construction. The delegate
                // receives the object under construction in place of running the real constructor
                // body.
                ShimRuntime.SetShimPublicInstance(value, typeof(ClientLeftNotice), ((object)(null)), ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<ClientInfo> OldClientGet {
            [ShimMethod("get_OldClient", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts this delegate, which takes no object, to the accessor's form
                // that does. Passing Instance limits the detour to the wrapped object, so other
                // objects keep running the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ClientLeftNotice, ClientInfo>(value), typeof(ClientLeftNotice), Instance, "get_OldClient", typeof(ClientInfo));
            }
        }
        
        public FakesDelegates.Action<ClientInfo> OldClientSetClientInfo {
            [ShimMethod("set_OldClient", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The name, the void return and the ClientInfo parameter must match the compiled
                // setter accessor, since these identify the method to detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ClientLeftNotice, ClientInfo>(value), typeof(ClientLeftNotice), Instance, "set_OldClient", typeof(void), typeof(ClientInfo));
            }
        }
        
        /// <summary>
        /// Shims here apply to all objects of the type. Each delegate receives the object as its
        /// first argument, in place of the currying done by the per-instance properties.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<ClientLeftNotice, ClientInfo> OldClientGet {
                [ShimMethod("get_OldClient", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance is what makes the detour apply to every object rather than
                    // one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClientLeftNotice), ((object)(null)), "get_OldClient", typeof(ClientInfo));
                }
            }
            
            public static FakesDelegates.Action<ClientLeftNotice, ClientInfo> OldClientSetClientInfo {
                [ShimMethod("set_OldClient", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClientLeftNotice), ((object)(null)), "set_OldClient", typeof(void), typeof(ClientInfo));
                }
            }
        }
    }
}
