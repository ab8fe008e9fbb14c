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
        /// <returns>This shim.</returns>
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
}
