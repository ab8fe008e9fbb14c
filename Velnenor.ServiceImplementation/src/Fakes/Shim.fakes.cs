using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace Velnenor.ServiceImplementation.Fakes
{
    /// <summary>Shim type for Velnenor.ServiceImplementation.Listener</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Listener")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()] // This attribute suppresses stepping into the code using a debugger
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Velnenor.ServiceImplementation.Listener))]
    public class ShimListener : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Listener>
    {
        /// <summary>Initializes a runtime instance of the <see cref="Velnenor.ServiceImplementation.Listener" />shim.</summary>
        public ShimListener()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimListener"/> shim class for the specified instance.</summary>
        /// <param name="instance">The instance.</param>
        public ShimListener(global::Velnenor.ServiceImplementation.Listener instance)
            : base(instance)
        {
        }

        /// <summary>Sets the behavior of the shim type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching a behavior sets what happens when a member of the type is called that
                // has no detour of its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.ServiceImplementation.Listener), value);
            }
        }

        /// <summary>Sets the behavior of the shim type to current.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes calls with no detour fall through to the real Listener code.
            global::Velnenor.ServiceImplementation.Fakes.ShimListener.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior of the shim type to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any call with no detour throw, so a test learns of members it
            // forgot to stub.
            global::Velnenor.ServiceImplementation.Fakes.ShimListener.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Binds the specified target.</summary>
        /// <param name="target">The target.</param>
        /// <returns>The target that was bound.</returns>
        /// <exception cref="System.ArgumentNullException">target is null.</exception>
        public global::Velnenor.ServiceImplementation.Fakes.ShimListener Bind(global::System.IDisposable target)
        {
            // A null target would leave nothing to bind, so it is rejected before the runtime is
            // called.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding routes IDisposable members on the shimmed Listener to this shim's detours.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.Listener, global::Velnenor.ServiceImplementation.Fakes.ShimListener, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Action> CloseGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Close", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Close is a property of type Action, so this detours its getter; the delegate
                // returns the Action callers will then invoke.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Velnenor.ServiceImplementation.Listener, global::System.Action>(), typeof(global::Velnenor.ServiceImplementation.Listener), Instance, "get_Close", typeof(global::System.Action));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Action> CloseSetAction {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Close", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The setter detour takes the Action being assigned and returns void, matching
                // set_Close's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Velnenor.ServiceImplementation.Listener, global::System.Action>(), typeof(global::Velnenor.ServiceImplementation.Listener), Instance, "set_Close", typeof(void), typeof(global::System.Action));
            }
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.Listener> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Passing null for the instance makes the constructor detour apply to every
                // Listener built while the shim context is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.Listener), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Action> DisposeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Detours the getter of the Dispose property, which returns an Action rather than
                // disposing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Velnenor.ServiceImplementation.Listener, global::System.Action>(), typeof(global::Velnenor.ServiceImplementation.Listener), Instance, "get_Dispose", typeof(global::System.Action));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Action> DisposeSetAction {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Detours the setter of the Dispose property, which takes the Action being
                // assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Velnenor.ServiceImplementation.Listener, global::System.Action>(), typeof(global::Velnenor.ServiceImplementation.Listener), Instance, "set_Dispose", typeof(void), typeof(global::System.Action));
            }
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Action> OpenGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Open", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Detours the Open getter; the returned Action is what callers invoke to open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Velnenor.ServiceImplementation.Listener, global::System.Action>(), typeof(global::Velnenor.ServiceImplementation.Listener), Instance, "get_Open", typeof(global::System.Action));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Action> OpenSetAction {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Open", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Detours the Open setter, which takes the Action being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Velnenor.ServiceImplementation.Listener, global::System.Action>(), typeof(global::Velnenor.ServiceImplementation.Listener), Instance, "set_Open", typeof(void), typeof(global::System.Action));
            }
        }

        /// <summary>
        ///  Implements the setter shim for non-virtual methods. 
        ///  This signature will trampoline over other shims.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SystemIDisposableDispose {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The explicit interface method is non-public under its qualified name, so it
                // needs the non-public setter and the full name as written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.ServiceImplementation.Listener>(), typeof(global::Velnenor.ServiceImplementation.Listener), Instance, "System.IDisposable.Dispose", typeof(void));
            }
        }
        /// <summary>Shim type for Velnenor.ServiceImplementation.Listener</summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.Listener, global::System.Action> CloseGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Close", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance applies this Close getter detour to every Listener.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.Listener), null, "get_Close", typeof(global::System.Action));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.Listener, global::System.Action> CloseSetAction {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Close", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.Listener), null, "set_Close", typeof(void), typeof(global::System.Action));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.Listener, global::System.Action> DisposeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance applies this Dispose getter detour to every Listener.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.Listener), null, "get_Dispose", typeof(global::System.Action));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.Listener, global::System.Action> DisposeSetAction {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.Listener), null, "set_Dispose", typeof(void), typeof(global::System.Action));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.Listener, global::System.Action> OpenGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Open", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance applies this Open getter detour to every Listener.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.Listener), null, "get_Open", typeof(global::System.Action));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.Listener, global::System.Action> OpenSetAction {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Open", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.Listener), null, "set_Open", typeof(void), typeof(global::System.Action));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.Listener> SystemIDisposableDispose {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Detours the explicit IDisposable.Dispose for all instances, which is
                    // separate from the public Dispose property detoured above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.Listener), null, "System.IDisposable.Dispose", typeof(void));
                }
            }
        }
    }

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
        /// <returns>The target that was bound.</returns>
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
        /// <returns>The target that was bound.</returns>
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
