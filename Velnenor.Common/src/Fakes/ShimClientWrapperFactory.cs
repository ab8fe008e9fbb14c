using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
#pragma warning disable 1591
namespace Velnenor.Common.Fakes
{
    /// <summary>Shim type for <see cref="Velnenor.Common.ClientWrapperFactory"/></summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Velnenor.Common.ClientWrapperFactory))]
    [DebuggerDisplay("Shim of ClientWrapperFactory")]
    public sealed class ShimClientWrapperFactory : ShimBase
    {
        /// <summary>
        /// The constructor is private, so this type is never instantiated; every directive on it is
        /// static and applies to the whole ClientWrapperFactory type.
        /// </summary>
        private ShimClientWrapperFactory() : base(typeof(global::Velnenor.Common.ClientWrapperFactory)) { }
        /// <summary>Sets the current behavior of all methods of the type.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every method of the type that has no explicit directive run its
            // real implementation. This undoes an earlier BehaveAsNotImplemented or custom
            // behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets all methods of the type to throw a <see cref="global::System.NotImplementedException"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any ClientWrapperFactory method without a directive of its own
            // throws NotImplementedException. This exposes calls a test did not expect to make.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior of all methods of the type; use null to restore defaults.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This replaces the type-wide fallback behavior. Passing null restores the default
                // instead of clearing only one directive. Directives set on individual methods
                // still take precedence over it.
                ShimBehaviors.AttachToType(typeof(global::Velnenor.Common.ClientWrapperFactory), value);
            }
        }
        /// <summary>Shim directive for <see cref="ClientWrapperFactory.Wrap{T}(System.Func{T, Velnenor.Common.IClient{T}})"/></summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Wrap", 24)]
        public static void WrapOf1M0<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, global::Velnenor.Common.IClient<T>> shim)
        {
            // The closed generic argument is the key for this shim, so a directive set for one T
            // does not affect calls to Wrap with any other T.
            // The method name "Wrap", the generic arguments, the return type IClient<T> and the
            // parameter types must all match the real signature exactly. If any of them differs,
            // the shim never attaches.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(
                shim, typeof(global::Velnenor.Common.ClientWrapperFactory), "Wrap", new[] { typeof(T) }, typeof(global::Velnenor.Common.IClient<T>), new[] { typeof(T) });
        }
        
        /// <summary>Shim type for <see cref="ClientWrapperFactory.Client{T}"/></summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::Velnenor.Common.ClientWrapperFactory.Client<>))]
        [System.Diagnostics.DebuggerDisplay("Shim of Client`1")]
        public class ShimClient<T> : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Velnenor.Common.ClientWrapperFactory.Client<T>>
        {
            /// <summary>Initializes a new instance of the <see cref="global::Velnenor.Common.ClientWrapperFactory.Client{T}"/> shim class.</summary>
            public ShimClient() { }
            /// <summary>Initializes a new instance of the <see cref="global::Velnenor.Common.ClientWrapperFactory.Client{T}"/> shim class.</summary>
            public ShimClient(global::Velnenor.Common.ClientWrapperFactory.Client<T> instance) : base(instance) { }
            /// <summary>Sets the current behavior of all methods of the type.</summary>
            public static void BehaveAsCurrent()
            {
                // This only affects Client<T> closed over this T. Each closed generic type keeps
                // its own behavior.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            /// <summary>Sets all methods of the type to throw a <see cref="global::System.NotImplementedException"/>.</summary>
            public static void BehaveAsNotImplemented()
            {
                // Only Client<T> for this T throws. Other closed types of Client are left as they
                // were.
                Behavior = ShimBehaviors.NotImplemented;
            }
            /// <summary>Sets the behavior of all methods of the type; use null to restore defaults.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // The key here is the closed type Client<T>, not the open generic definition.
                    // Setting a behavior for one T leaves every other T unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.Common.ClientWrapperFactory.Client<T>), value);
                }
            }
            /// <summary>Bind this shim to a target instance so that shim directives that change instance behavior apply only to the target object.</summary>
            public ShimClientWrapperFactory.ShimClient<T> Bind(global::Velnenor.Common.IClient<T> target)
            {
                // Null is rejected before reaching the runtime, because binding needs a concrete
                // target to which instance directives can be attached.
                if (target == null)
                {
                    throw new System.ArgumentNullException("target");
                }
                // After binding, the directives on this shim apply only to calls made through the
                // IClient<T> interface on that target. Other instances keep their default or
                // AllInstances behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.Common.ClientWrapperFactory.Client<T>, ShimClientWrapperFactory.ShimClient<T>, global::Velnenor.Common.IClient<T>>(this, target);
                // Returning this lets a test chain Bind calls with directive assignments.
                return this;
            }
            /// <summary>Bind this shim to a target instance so that shim directives that change instance behavior apply only to the target object.</summary>
            public ShimClientWrapperFactory.ShimClient<T> Bind(global::System.IDisposable target)
            {
                // As in the IClient<T> overload, a null target is rejected before it reaches the
                // runtime.
                if (target == null)
                {
                    throw new System.ArgumentNullException("target");
                }
                // This binds the IDisposable interface members separately from IClient<T>.
                // Redirecting Dispose through the interface needs this overload as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.Common.ClientWrapperFactory.Client<T>, ShimClientWrapperFactory.ShimClient<T>, global::System.IDisposable>(this, target);
                return this;
            }
            /// <summary>Shim directive for <see cref="ClientWrapperFactory.Client{T}.Close()"/></summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close
            {
                // The string "Close" must match the real method name. Renaming Close on Client<T>
                // silently detaches this directive.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20)]
                set
                {
                    // Uncurrify adapts the parameterless Action so the runtime passes it the
                    // instance. base.Instance limits the directive to the shimmed object only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Common.ClientWrapperFactory.Client<T>>(value), typeof(global::Velnenor.Common.ClientWrapperFactory.Client<T>), base.Instance, "Close",
                        typeof(void),
                        new System.Type[0]);
                }
            }
            /// <summary>Shim directive for the constructor of <see cref="ClientWrapperFactory.Client{T}"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Common.ClientWrapperFactory.Client<T>, T> ConstructorT0
            {
                // The method name ".ctor" must match the constructor in the target type exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
                set
                {
                    // The delegate receives the object being constructed plus the T argument. It
                    // runs in place of the real constructor body, so fields that constructor would
                    // set stay at their defaults unless the delegate sets them.
                    // The single parameter type T selects the one-argument constructor. A
                    // different T closes over a different constructor signature.
                    // A null instance makes this apply to every construction of Client<T>, not
                    // just one object. The NonPublic variant is used because this constructor is
                    // not public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::Velnenor.Common.ClientWrapperFactory.Client<T>), null, ".ctor",
                        typeof(void),
                        new[] { typeof(T) });
                }
            }
            /// <summary>Shim directive for <see cref="ClientWrapperFactory.Client{T}.Dispose()"/></summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
            {
                // The string "Dispose" must match the target's public Dispose method name. A
                // rename leaves this directive unattached.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set
                {
                    // This is scoped to base.Instance, so only the object this shim wraps gets the
                    // replacement Dispose.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Common.ClientWrapperFactory.Client<T>>(value), typeof(global::Velnenor.Common.ClientWrapperFactory.Client<T>), base.Instance, "Dispose",
                        typeof(void),
                        new System.Type[0]);
                }
            }
            /// <summary>Shim directive for <see cref="ClientWrapperFactory.Client{T}.Proxy"/></summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> ProxyGet
            {
                // The getter is shimmed under its accessor name "get_Proxy", not under the
                // property name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Proxy", 20)]
                set
                {
                    // The return type T is part of the match. Uncurrify turns Func<T> into a
                    // function of the instance that returns T.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Common.ClientWrapperFactory.Client<T>, T>(value), typeof(global::Velnenor.Common.ClientWrapperFactory.Client<T>), base.Instance, "get_Proxy",
                        typeof(T),
                        new System.Type[0]);
                }
            }
            /// <summary>Provide access to shims for all instances</summary>
            public static class AllInstances
            {
                /// <summary>Shim directive for <see cref="ClientWrapperFactory.Client{T}.Close()"/></summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Common.ClientWrapperFactory.Client<T>>
                    Close
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20)]
                    set
                    {
                        // Passing null as the instance applies this Close to every Client<T> for
                        // this T. A directive scoped to a single instance overrides it for that
                        // object.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::Velnenor.Common.ClientWrapperFactory.Client<T>), null, "Close",
                            typeof(void),
                            new System.Type[0]);
                    }
                }
                /// <summary>Shim directive for <see cref="ClientWrapperFactory.Client{T}.Dispose()"/></summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Common.ClientWrapperFactory.Client<T>>
                    Dispose
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                    set
                    {
                        // This replaces Dispose on all Client<T> for this T. The delegate gets the
                        // disposed object as its argument.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::Velnenor.Common.ClientWrapperFactory.Client<T>), null, "Dispose",
                            typeof(void),
                            new System.Type[0]);
                    }
                }
                /// <summary>Shim directive for <see cref="ClientWrapperFactory.Client{T}.Proxy"/></summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                    global::Velnenor.Common.ClientWrapperFactory.Client<T>, T>
                    ProxyGet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Proxy", 20)]
                    set
                    {
                        // The delegate receives each instance and must return the T that Proxy
                        // would have yielded for it.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, typeof(global::Velnenor.Common.ClientWrapperFactory.Client<T>), null, "get_Proxy",
                            typeof(T),
                            new System.Type[0]);
                    }
                }
            }
        }
    }
}
