using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace Velnenor.ServiceImplementation.Fakes
{
    /// <summary>Shim type for Velnenor.ServiceImplementation.ListenerFactory</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ListenerFactory")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()] // This attribute suppresses stepping into the code using a debugger
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Velnenor.ServiceImplementation.ListenerFactory))]
    public class ShimListenerFactory : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ListenerFactory>
    {
        /// <summary>Initializes a runtime instance of the <see cref="Velnenor.ServiceImplementation.ListenerFactory" />shim.</summary>
        public ShimListenerFactory()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimListenerFactory"/> shim class for the specified instance.</summary>
        /// <param name="instance">The instance.</param>
        public ShimListenerFactory(global::Velnenor.ServiceImplementation.ListenerFactory instance)
            : base(instance)
        {
        }

        /// <summary>Sets the behavior of the shim type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the fallback behavior used for ListenerFactory members with no detour
                // of their own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.ServiceImplementation.ListenerFactory), value);
            }
        }

        /// <summary>Sets the behavior of the shim type to current.</summary>
        public static void BehaveAsCurrent()
        {
            // Calls with no detour reach the real ListenerFactory code.
            global::Velnenor.ServiceImplementation.Fakes.ShimListenerFactory.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior of the shim type to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls with no detour throw instead of reaching real ListenerFactory code.
            global::Velnenor.ServiceImplementation.Fakes.ShimListenerFactory.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Binds the specified target.</summary>
        /// <param name="target">The target.</param>
        /// <returns>This shim.</returns>
        /// <exception cref="System.ArgumentNullException">target is null.</exception>
        public global::Velnenor.ServiceImplementation.Fakes.ShimListenerFactory Bind(Velnenor.ServiceImplementation.IListenerFactory target)
        {
            // The cast to Object forces a reference null check, so an overloaded equality operator
            // on the interface type cannot change the result.
            if ((Object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding routes the interface's members on the shimmed instance to this shim's
            // detours.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.ListenerFactory, global::Velnenor.ServiceImplementation.Fakes.ShimListenerFactory, global::Velnenor.ServiceImplementation.IListenerFactory>(this, target);
            return this;
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.ListenerFactory> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A null instance makes the constructor detour apply to every ListenerFactory
                // created in the shim context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.ListenerFactory), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Uri, global::System.Uri, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, global::System.Object, global::Velnenor.ServiceImplementation.Listener> CreateUriUriClientTypeObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The four parameter types after the return type must match Create's signature in
                // order: two Uri values, a ClientType, then an Object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Velnenor.ServiceImplementation.ListenerFactory, global::System.Uri, global::System.Uri, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, global::System.Object, global::Velnenor.ServiceImplementation.Listener>(), typeof(global::Velnenor.ServiceImplementation.ListenerFactory), Instance, "Create", typeof(global::Velnenor.ServiceImplementation.Listener), typeof(global::System.Uri), typeof(global::System.Uri), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType), typeof(global::System.Object));
            }
        }
        /// <summary>Shim type for Velnenor.ServiceImplementation.ListenerFactory</summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.ListenerFactory, global::System.Uri, global::System.Uri, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, global::System.Object, global::Velnenor.ServiceImplementation.Listener> CreateUriUriClientTypeObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate's first argument is the ListenerFactory being called, since no
                    // single instance is bound for the all-instances form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.ListenerFactory), null, "Create", typeof(global::Velnenor.ServiceImplementation.Listener), typeof(global::System.Uri), typeof(global::System.Uri), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType), typeof(global::System.Object));
                }
            }

        }
    }
}
