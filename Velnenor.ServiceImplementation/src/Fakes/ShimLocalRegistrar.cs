using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace Velnenor.ServiceImplementation.Fakes
{
    /// <summary>Shim type for Velnenor.ServiceImplementation.LocalRegistrar</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of LocalRegistrar")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()] // This attribute suppresses stepping into the code using a debugger
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Velnenor.ServiceImplementation.LocalRegistrar))]
    public class ShimLocalRegistrar : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LocalRegistrar>
    {

        /// <summary>Initializes a runtime instance of the <see cref="Velnenor.ServiceImplementation.LocalRegistrar" />shim.</summary>
        public ShimLocalRegistrar()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimLocalRegistrar"/> shim class for the specified instance.</summary>
        /// <param name="instance">The instance.</param>
        public ShimLocalRegistrar(global::Velnenor.ServiceImplementation.LocalRegistrar instance)
            : base(instance)
        {
        }

        /// <summary>Sets the behavior of the shim type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the fallback behavior used for LocalRegistrar members with no detour of
                // their own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.ServiceImplementation.LocalRegistrar), value);
            }
        }

        /// <summary>Sets the behavior of the shim type to current.</summary>
        public static void BehaveAsCurrent()
        {
            // Calls with no detour reach the real LocalRegistrar code.
            global::Velnenor.ServiceImplementation.Fakes.ShimLocalRegistrar.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior of the shim type to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls with no detour throw instead of reaching real LocalRegistrar code.
            global::Velnenor.ServiceImplementation.Fakes.ShimLocalRegistrar.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Binds the specified target.</summary>
        /// <param name="target">The target.</param>
        /// <returns>This shim.</returns>
        /// <exception cref="System.ArgumentNullException">target is null.</exception>
        public global::Velnenor.ServiceImplementation.Fakes.ShimLocalRegistrar Bind(Velnenor.Common.IComponentRegistrar target)
        {
            // The cast to Object forces a plain reference comparison against null.
            if ((Object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding routes IComponentRegistrar members on the shimmed instance to this shim's
            // detours.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.LocalRegistrar, global::Velnenor.ServiceImplementation.Fakes.ShimLocalRegistrar, global::Velnenor.Common.IComponentRegistrar>(this, target);
            return this;
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.LocalRegistrar> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A null instance makes the constructor detour apply to every LocalRegistrar
                // created in the shim context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.LocalRegistrar), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Practices.Unity.IUnityContainer> RegisterIUnityContainer {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Register", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the delegate into one that takes the LocalRegistrar as its first
                // argument, which the runtime needs to attach it to the bound instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Velnenor.ServiceImplementation.LocalRegistrar, global::Microsoft.Practices.Unity.IUnityContainer>(), typeof(global::Velnenor.ServiceImplementation.LocalRegistrar), Instance, "Register", typeof(void), typeof(global::Microsoft.Practices.Unity.IUnityContainer));
            }
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.BindingScheme> _Registerb__1d {
            // The target is a compiler-named static method inside Register, found by name alone,
            // so a rebuild that renames it leaves this shim pointing at nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<Register>b__1d", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Static non-public methods take no instance argument, so the delegate is stored
                // as given without Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.LocalRegistrar), "<Register>b__1d", typeof(global::Velnenor.ServiceImplementation.BindingScheme));
            }
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.BindingScheme> _Registerb__1e {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<Register>b__1e", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.LocalRegistrar), "<Register>b__1e", typeof(global::Velnenor.ServiceImplementation.BindingScheme));
            }
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.BindingScheme> _Registerb__1f {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<Register>b__1f", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.LocalRegistrar), "<Register>b__1f", typeof(global::Velnenor.ServiceImplementation.BindingScheme));
            }
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.BindingScheme> _Registerb__20 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<Register>b__20", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.LocalRegistrar), "<Register>b__20", typeof(global::Velnenor.ServiceImplementation.BindingScheme));
            }
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.BindingScheme> _Registerb__21 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<Register>b__21", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.LocalRegistrar), "<Register>b__21", typeof(global::Velnenor.ServiceImplementation.BindingScheme));
            }
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.BindingScheme> _Registerb__22 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<Register>b__22", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.LocalRegistrar), "<Register>b__22", typeof(global::Velnenor.ServiceImplementation.BindingScheme));
            }
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.BindingScheme> _Registerb__23 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<Register>b__23", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.LocalRegistrar), "<Register>b__23", typeof(global::Velnenor.ServiceImplementation.BindingScheme));
            }
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.BindingScheme> _Registerb__24 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<Register>b__24", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.LocalRegistrar), "<Register>b__24", typeof(global::Velnenor.ServiceImplementation.BindingScheme));
            }
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.BindingScheme> _Registerb__25 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<Register>b__25", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.LocalRegistrar), "<Register>b__25", typeof(global::Velnenor.ServiceImplementation.BindingScheme));
            }
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.BindingScheme> _Registerb__26 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<Register>b__26", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.LocalRegistrar), "<Register>b__26", typeof(global::Velnenor.ServiceImplementation.BindingScheme));
            }
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.BindingScheme> _Registerb__27 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<Register>b__27", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.LocalRegistrar), "<Register>b__27", typeof(global::Velnenor.ServiceImplementation.BindingScheme));
            }
        }
        /// <summary>Shim type for Velnenor.ServiceImplementation.LocalRegistrar</summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.LocalRegistrar, global::Microsoft.Practices.Unity.IUnityContainer> RegisterIUnityContainer {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Register", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Passing null for the instance applies this detour to every LocalRegistrar,
                    // unlike the per-instance property that passes Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.LocalRegistrar), null, "Register", typeof(void), typeof(global::Microsoft.Practices.Unity.IUnityContainer));
                }
            }

        }
    }
}
