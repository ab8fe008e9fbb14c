/*
 * Defines a Microsoft Fakes shim that detours members of MapReduce.LocalRegistrar through
 * ShimRuntime. It covers the constructor, the static constructor, Register and a nonpublic static
 * helper. Each setter registers its delegate against the member's name and exact parameter types.
 * Instance-level setters pass this.Instance, so only the wrapped object is affected. The static
 * properties and the AllInstances properties pass null, so every LocalRegistrar is affected.
 * Behavior sets a fallback for members with no detour, and Bind routes a wrapped instance's
 * IComponentRegistrar calls to another implementation.
 */
namespace Velnenor.ServiceImplementation.MapReduce.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.Practices.Unity;
    using Velnenor.Common;
    using Velnenor.ServiceImplementation.MapReduce;
    using System;
    
    
    /// <summary>Shim type for Velnenor.ServiceImplementation.MapReduce.LocalRegistrar </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Velnenor.ServiceImplementation.MapReduce.LocalRegistrar))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of LocalRegistrar")]
    public class ShimLocalRegistrar : ShimBase<global::Velnenor.ServiceImplementation.MapReduce.LocalRegistrar> {
        
        /// <summary>Initializes a new instance</summary>
        public ShimLocalRegistrar() {
        }
        
        /// <summary>Initializes a new instance</summary>
        public ShimLocalRegistrar(global::Velnenor.ServiceImplementation.MapReduce.LocalRegistrar instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the static fake that is in current Moles context. </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice applies to the whole type rather
            // than to one instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static fake not implemented context for this type. </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, calls to members that have no detour fail instead of running the
            // real LocalRegistrar code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; it attaches the behavior to the LocalRegistrar type itself.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.ServiceImplementation.MapReduce.LocalRegistrar), value);
            }
        }
        
        public ShimLocalRegistrar Bind(IComponentRegistrar target) {
            // A null target is rejected here, before ShimRuntime.Bind is reached.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Sends the IComponentRegistrar members of the shimmed instance to target; returning
            // this lets further setups be chained.
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.MapReduce.LocalRegistrar, ShimLocalRegistrar, IComponentRegistrar>(this, target);
            return this;
        }
        
        /// <summary>Sets the fake for the instance method. </summary>
        public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.MapReduce.LocalRegistrar> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance argument makes this detour apply to every constructed
                // LocalRegistrar; EmptyTypes selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.MapReduce.LocalRegistrar), null, ".ctor", typeof(void), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>Sets the fake for the instance method. </summary>
        public FakesDelegates.Action<global::Microsoft.Practices.Unity.IUnityContainer> RegisterIUnityContainer {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Register", 20)]
            set {
                // Uncurrify turns the one-argument delegate into a form that also accepts the
                // LocalRegistrar first. Passing this.Instance limits the detour to the object this
                // shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.MapReduce.LocalRegistrar, global::Microsoft.Practices.Unity.IUnityContainer>(value), typeof(global::Velnenor.ServiceImplementation.MapReduce.LocalRegistrar), this.Instance, "Register", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Practices.Unity.IUnityContainer)});
            }
        }
        
        /// <summary>Sets the fake for the static constructor. </summary>
        public static FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The nonpublic-static variant is used because a type initializer is neither
                // public nor an instance member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.MapReduce.LocalRegistrar), ".cctor", typeof(void), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>Sets the static fake of the type that is in current Moles context. </summary>
        public static FakesDelegates.Func<global::Microsoft.Practices.Unity.IUnityContainer, System.Type, string, object> _Registerb__16IUnityContainerTypeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<Register>b__16", 40)]
            set {
                // The target is found by its exact member name plus its IUnityContainer, Type and
                // string parameters and object return. Any change to that name or signature means
                // the member is no longer matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.MapReduce.LocalRegistrar), "<Register>b__16", typeof(object), new System.Type[] {
                            typeof(global::Microsoft.Practices.Unity.IUnityContainer),
                            typeof(System.Type),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Holds the setters that affect every LocalRegistrar instead of one bound instance.
        /// </summary>
        public static class AllInstances {
            /// <summary>Sets the fake for all instances of the type that are in current Moles context.
            ///  </summary>
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.MapReduce.LocalRegistrar, global::Microsoft.Practices.Unity.IUnityContainer> RegisterIUnityContainer {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Register", 20)]
                set {
                    // The delegate already takes the LocalRegistrar as its first argument, so no
                    // Uncurrify step is needed. The null instance applies the detour to all
                    // objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.MapReduce.LocalRegistrar), null, "Register", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Practices.Unity.IUnityContainer)});
                }
            }
        }
    }
}
