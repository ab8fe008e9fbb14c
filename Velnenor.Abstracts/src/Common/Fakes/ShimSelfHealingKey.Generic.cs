/*
 * Lets tests replace the constructor and the Iteration, Key and RedundancyKeys accessors of
 * SelfHealingKey<TKey> with their own delegates while a Microsoft Fakes shims context is active.
 * Each setter hands its delegate to ShimRuntime.SetShimPublicInstance, naming the target by
 * accessor name, return type and parameter types. The instance properties bind the detour to
 * base.Instance, the object this shim wraps, while the static properties in AllInstances pass a
 * null target so one detour covers every object of the closed type. Behavior picks what happens to
 * members that have no detour. The properties are write-only, so a registered detour cannot be
 * read back from here.
 */
namespace Velnenor.Abstracts.Common.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Shim type for <see cref="T:Velnenor.Abstracts.Common.SelfHealingKey`1" />
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of SelfHealingKey`1")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Velnenor.Abstracts.Common.SelfHealingKey<>))]
    public class ShimSelfHealingKey<TKey> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSelfHealingKey" /> class.
        /// </summary>
        public ShimSelfHealingKey() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSelfHealingKey" /> class.
        /// </summary>
        /// <param name="instance">The instance of <see cref="T:Velnenor.Abstracts.Common.SelfHealingKey`1" /> to call shimmed methods on.</param>
        public ShimSelfHealingKey(global::Velnenor.Abstracts.Common.SelfHealingKey<TKey> instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior" /> to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to the runtime's current shim behavior, so members without a
            // detour follow whatever fallback the Fakes runtime is using at the moment.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior" /> to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no detour throws instead of running
            // the real code, which exposes any call a test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only on purpose: AttachToType records the behavior on the type, and nothing here
        /// stores it for reading back.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // typeof is taken on the closed type, so setting Behavior through
                // ShimSelfHealingKey<int> leaves SelfHealingKey<string> untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>), value);
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:Velnenor.Abstracts.Common.SelfHealingKey`1..ctor" />
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>> Constructor {
            // The attribute ties this setter to the member named ".ctor", so the Fakes runtime
            // knows which method the delegate stands in for.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null target makes the detour apply to every construction of the closed type.
                // The delegate receives the new object, and typeof(void) with no parameter types
                // picks the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SelfHealingKey<TKey>), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:Velnenor.Abstracts.Common.SelfHealingKey`1.get_Iteration" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> IterationGet {
            // Same pattern as every instance property below: the attribute names the accessor, and
            // the setter registers the detour for the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Iteration", 20)]
            set {
                // Uncurrify adapts the parameterless Func<long> to the instance-taking shape the
                // runtime expects. Passing base.Instance means other SelfHealingKey<TKey> objects
                // keep their normal getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>, long>(), typeof(SelfHealingKey<TKey>), base.Instance, "get_Iteration", typeof(long));
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:Velnenor.Abstracts.Common.SelfHealingKey`1.set_Iteration(System.Int64)" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> IterationSetInt64 {
            // Detours the Iteration setter. A test can capture or ignore the written value instead
            // of letting it reach the real property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Iteration", 20)]
            set {
                // After the return type typeof(void), the trailing typeof(long) is the parameter
                // list, so the runtime matches set_Iteration with signature void(long).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>, long>(), typeof(SelfHealingKey<TKey>), base.Instance, "set_Iteration", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:Velnenor.Abstracts.Common.SelfHealingKey`1.get_Key" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TKey> KeyGet {
            // The delegate type follows TKey, so a ShimSelfHealingKey<Guid> takes a Func<Guid>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", 20)]
            set {
                // The return type is the open parameter TKey, resolved per closed shim type. This
                // registration matches get_Key only on SelfHealingKey of that same TKey.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>, TKey>(), typeof(SelfHealingKey<TKey>), base.Instance, "get_Key", typeof(TKey));
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:Velnenor.Abstracts.Common.SelfHealingKey`1.set_Key(`0)" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TKey> KeySetT0 {
            // Replaces writes to Key on the wrapped object only. Writes on other instances still
            // run the real setter unless AllInstances.KeySetT0 is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Key", 20)]
            set {
                // The signature given is void(TKey), matching the setter's single parameter of the
                // generic type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>, TKey>(), typeof(SelfHealingKey<TKey>), base.Instance, "set_Key", typeof(void), typeof(TKey));
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:Velnenor.Abstracts.Common.SelfHealingKey`1.get_RedundancyKeys" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Queue<object>> RedundancyKeysGet {
            // The delegate decides which Queue<object> callers see. A test can supply a prefilled
            // or empty queue without building the real object's state.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RedundancyKeys", 20)]
            set {
                // The return type must be given exactly as Queue<object>. A detour for a different
                // element type would not match this accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>, global::System.Collections.Generic.Queue<object>>(), typeof(SelfHealingKey<TKey>), base.Instance, "get_RedundancyKeys", typeof(global::System.Collections.Generic.Queue<object>));
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:Velnenor.Abstracts.Common.SelfHealingKey`1.set_RedundancyKeys(System.Collections.Generic.Queue{System.Object})" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Queue<object>> RedundancyKeysSetQueueOfObject {
            // Intercepts assignment of a whole new queue to RedundancyKeys, not changes made to
            // the queue afterwards through Enqueue or Dequeue.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RedundancyKeys", 20)]
            set {
                // Void return plus one Queue<object> parameter identifies set_RedundancyKeys among
                // the type's members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>, global::System.Collections.Generic.Queue<object>>(), typeof(SelfHealingKey<TKey>), base.Instance, "set_RedundancyKeys", typeof(void), typeof(global::System.Collections.Generic.Queue<object>));
            }
        }
        
        /// <summary>
        /// Provides access to static and instance methods of the type for detours that apply to
        /// all instances, present and future.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shim for <see cref="M:Velnenor.Abstracts.Common.SelfHealingKey`1.get_Iteration" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>, long> IterationGet {
                // Unlike the instance form, the delegate here takes the SelfHealingKey<TKey> as
                // its first argument, so one detour can still return different values for
                // different objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Iteration", 20)]
                set {
                    // default(object) as the target registers the detour for all instances,
                    // present and future, and the delegate is passed as is because it already has
                    // the instance-taking shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SelfHealingKey<TKey>), default(object), "get_Iteration", typeof(long));
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="M:Velnenor.Abstracts.Common.SelfHealingKey`1.set_Iteration(System.Int64)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>, long> IterationSetInt64 {
                // The delegate gets the target object and the long being assigned, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Iteration", 20)]
                set {
                    // Signature void(long) with no bound instance, so every set_Iteration call on
                    // the closed type is redirected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SelfHealingKey<TKey>), default(object), "set_Iteration", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="M:Velnenor.Abstracts.Common.SelfHealingKey`1.get_Key" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>, TKey> KeyGet {
                // Covers get_Key on every instance of the closed type. Setting the instance-bound
                // KeyGet as well also redirects that one wrapped object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", 20)]
                set {
                    // The return type is given as TKey, so the detour applies only to
                    // SelfHealingKey of the same TKey as this shim class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SelfHealingKey<TKey>), default(object), "get_Key", typeof(TKey));
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="M:Velnenor.Abstracts.Common.SelfHealingKey`1.set_Key(`0)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>, TKey> KeySetT0 {
                // The delegate receives the instance and the new TKey value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Key", 20)]
                set {
                    // Matches set_Key as void(TKey) across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SelfHealingKey<TKey>), default(object), "set_Key", typeof(void), typeof(TKey));
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="M:Velnenor.Abstracts.Common.SelfHealingKey`1.get_RedundancyKeys" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>, global::System.Collections.Generic.Queue<object>> RedundancyKeysGet {
                // Lets a test hand out one shared queue, or a new queue per call, to every
                // SelfHealingKey<TKey> that reads RedundancyKeys.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RedundancyKeys", 20)]
                set {
                    // Registered with no target and return type Queue<object>. It redirects reads
                    // on every instance of the closed type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SelfHealingKey<TKey>), default(object), "get_RedundancyKeys", typeof(global::System.Collections.Generic.Queue<object>));
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="M:Velnenor.Abstracts.Common.SelfHealingKey`1.set_RedundancyKeys(System.Collections.Generic.Queue{System.Object})" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Common.SelfHealingKey<TKey>, global::System.Collections.Generic.Queue<object>> RedundancyKeysSetQueueOfObject {
                // The delegate receives the instance and the assigned queue, so a test can record
                // which object got which queue.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RedundancyKeys", 20)]
                set {
                    // Matches void(Queue<object>) on all instances, so no assignment of
                    // RedundancyKeys on the closed type reaches the real setter while this detour
                    // is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SelfHealingKey<TKey>), default(object), "set_RedundancyKeys", typeof(void), typeof(global::System.Collections.Generic.Queue<object>));
                }
            }
        }
    }
}
