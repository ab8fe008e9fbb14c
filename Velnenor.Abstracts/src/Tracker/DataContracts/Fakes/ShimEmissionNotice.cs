/*
 * Lets tests replace the behavior of EmissionNotice's parameterless constructor and the get and
 * set accessors of FromClient, ToClient, NextKey and PreviousKey through Microsoft Fakes detours.
 * Each setter hands a delegate to ShimRuntime, keyed by the target type, the accessor's metadata
 * name, its return type and any parameter type. The instance-level setters tie the detour to the
 * single object held in Instance, while Constructor and the AllInstances members pass null so the
 * detour covers every EmissionNotice. Behavior attaches a fallback for members of the type that
 * have no delegate. Fakes detours take effect only while a ShimsContext is open, so tests create
 * one before assigning any of these.
 */
namespace Velnenor.Abstracts.Tracker.DataContracts.Fakes {
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    [DebuggerNonUserCode]
    [ShimClass(typeof(EmissionNotice))]
    [DebuggerDisplay("Shim of EmissionNotice")]
    public class ShimEmissionNotice : ShimBase<EmissionNotice> {
        
        public ShimEmissionNotice() {
        }
        
        /// <summary>
        /// Wraps an existing EmissionNotice so that the per-instance setters below detour calls on
        /// that object only.
        /// </summary>
        public ShimEmissionNotice(EmissionNotice instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members without a delegate then defer to whatever ShimBehaviors.Current is at the time
        /// of the call.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a delegate then throw instead of running their real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; the value is attached to the EmissionNotice type as a whole, not to
        /// Instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(EmissionNotice), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the object being built, so it can set up state in place of the
        /// real constructor body.
        /// </summary>
        public static FakesDelegates.Action<EmissionNotice> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null receiver makes the detour apply to every construction. The void return
                // and the absence of parameter types select the parameterless public constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(EmissionNotice), ((object)(null)), ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<ClientInfo> FromClientGet {
            [ShimMethod("get_FromClient", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the receiver-less delegate to the receiver-taking form the
                // runtime stores, and Instance limits the detour to that object. For example,
                // after FromClientGet = () => c, reading FromClient on Instance yields c, while
                // any other notice runs its real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EmissionNotice, ClientInfo>(value), typeof(EmissionNotice), Instance, "get_FromClient", typeof(ClientInfo));
            }
        }
        
        public FakesDelegates.Action<ClientInfo> FromClientSetClientInfo {
            [ShimMethod("set_FromClient", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) is the return type and typeof(ClientInfo) the single parameter;
                // both must match the real set_FromClient signature for the runtime to resolve it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EmissionNotice, ClientInfo>(value), typeof(EmissionNotice), Instance, "set_FromClient", typeof(void), typeof(ClientInfo));
            }
        }
        
        /// <summary>
        /// Same pattern as FromClientGet, with a Guid return for get_NextKey.
        /// </summary>
        public FakesDelegates.Func<System.Guid> NextKeyGet {
            [ShimMethod("get_NextKey", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EmissionNotice, System.Guid>(value), typeof(EmissionNotice), Instance, "get_NextKey", typeof(System.Guid));
            }
        }
        
        /// <summary>
        /// The delegate receives the Guid being assigned; whether it stores it anywhere is up to
        /// the test.
        /// </summary>
        public FakesDelegates.Action<System.Guid> NextKeySetGuid {
            [ShimMethod("set_NextKey", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EmissionNotice, System.Guid>(value), typeof(EmissionNotice), Instance, "set_NextKey", typeof(void), typeof(System.Guid));
            }
        }
        
        /// <summary>
        /// Only reads of PreviousKey on Instance are detoured; NextKey is unaffected.
        /// </summary>
        public FakesDelegates.Func<System.Guid> PreviousKeyGet {
            [ShimMethod("get_PreviousKey", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EmissionNotice, System.Guid>(value), typeof(EmissionNotice), Instance, "get_PreviousKey", typeof(System.Guid));
            }
        }
        
        /// <summary>
        /// Mirrors NextKeySetGuid for set_PreviousKey.
        /// </summary>
        public FakesDelegates.Action<System.Guid> PreviousKeySetGuid {
            [ShimMethod("set_PreviousKey", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EmissionNotice, System.Guid>(value), typeof(EmissionNotice), Instance, "set_PreviousKey", typeof(void), typeof(System.Guid));
            }
        }
        
        /// <summary>
        /// Same pattern as FromClientGet, for the ToClient getter.
        /// </summary>
        public FakesDelegates.Func<ClientInfo> ToClientGet {
            [ShimMethod("get_ToClient", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EmissionNotice, ClientInfo>(value), typeof(EmissionNotice), Instance, "get_ToClient", typeof(ClientInfo));
            }
        }
        
        /// <summary>
        /// Mirrors FromClientSetClientInfo for set_ToClient.
        /// </summary>
        public FakesDelegates.Action<ClientInfo> ToClientSetClientInfo {
            [ShimMethod("set_ToClient", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EmissionNotice, ClientInfo>(value), typeof(EmissionNotice), Instance, "set_ToClient", typeof(void), typeof(ClientInfo));
            }
        }
        
        /// <summary>
        /// Every detour here passes null as the receiver, so it applies to all EmissionNotice
        /// objects, and each delegate gets the target object as its first argument in place of
        /// Uncurrify.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Because the notice is passed in, one delegate can return different values per
            /// object, for example reading a field the test set earlier.
            /// </summary>
            public static FakesDelegates.Func<EmissionNotice, ClientInfo> FromClientGet {
                [ShimMethod("get_FromClient", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EmissionNotice), ((object)(null)), "get_FromClient", typeof(ClientInfo));
                }
            }
            
            /// <summary>
            /// The delegate gets the notice first and the assigned ClientInfo second.
            /// </summary>
            public static FakesDelegates.Action<EmissionNotice, ClientInfo> FromClientSetClientInfo {
                [ShimMethod("set_FromClient", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EmissionNotice), ((object)(null)), "set_FromClient", typeof(void), typeof(ClientInfo));
                }
            }
            
            /// <summary>
            /// Applies to NextKey reads on every notice.
            /// </summary>
            public static FakesDelegates.Func<EmissionNotice, System.Guid> NextKeyGet {
                [ShimMethod("get_NextKey", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EmissionNotice), ((object)(null)), "get_NextKey", typeof(System.Guid));
                }
            }
            
            /// <summary>
            /// The Guid argument is the value being assigned to NextKey.
            /// </summary>
            public static FakesDelegates.Action<EmissionNotice, System.Guid> NextKeySetGuid {
                [ShimMethod("set_NextKey", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EmissionNotice), ((object)(null)), "set_NextKey", typeof(void), typeof(System.Guid));
                }
            }
            
            /// <summary>
            /// Applies to PreviousKey reads on every notice.
            /// </summary>
            public static FakesDelegates.Func<EmissionNotice, System.Guid> PreviousKeyGet {
                [ShimMethod("get_PreviousKey", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EmissionNotice), ((object)(null)), "get_PreviousKey", typeof(System.Guid));
                }
            }
            
            /// <summary>
            /// The Guid argument is the value being assigned to PreviousKey.
            /// </summary>
            public static FakesDelegates.Action<EmissionNotice, System.Guid> PreviousKeySetGuid {
                [ShimMethod("set_PreviousKey", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EmissionNotice), ((object)(null)), "set_PreviousKey", typeof(void), typeof(System.Guid));
                }
            }
            
            /// <summary>
            /// Applies to ToClient reads on every notice.
            /// </summary>
            public static FakesDelegates.Func<EmissionNotice, ClientInfo> ToClientGet {
                [ShimMethod("get_ToClient", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EmissionNotice), ((object)(null)), "get_ToClient", typeof(ClientInfo));
                }
            }
            
            /// <summary>
            /// The ClientInfo argument is the value being assigned to ToClient.
            /// </summary>
            public static FakesDelegates.Action<EmissionNotice, ClientInfo> ToClientSetClientInfo {
                [ShimMethod("set_ToClient", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EmissionNotice), ((object)(null)), "set_ToClient", typeof(void), typeof(ClientInfo));
                }
            }
        }
    }
}
