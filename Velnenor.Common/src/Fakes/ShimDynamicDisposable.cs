using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
#pragma warning disable 1591
namespace Velnenor.Common.Fakes
{
    /// <summary>Shim type for <see cref="Velnenor.Common.DynamicDisposable"/></summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Velnenor.Common.DynamicDisposable))]
    [DebuggerDisplay("Shim of DynamicDisposable")]
    public class ShimDynamicDisposable : ShimBase<global::Velnenor.Common.DynamicDisposable>
    {
        /// <summary>Initializes a new instance of the <see cref="global::Velnenor.Common.DynamicDisposable"/> shim class.</summary>
        public ShimDynamicDisposable() { }
        /// <summary>Initializes a new instance of the <see cref="global::Velnenor.Common.DynamicDisposable"/> shim class.</summary>
        public ShimDynamicDisposable(global::Velnenor.Common.DynamicDisposable instance) : base(instance) { }
        /// <summary>Sets the current behavior of all methods of the type.</summary>
        public static void BehaveAsCurrent()
        {
            // DynamicDisposable members without a directive run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets all methods of the type to throw a <see cref="global::System.NotImplementedException"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // DynamicDisposable members without a directive throw NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior of all methods of the type; use null to restore defaults.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Null restores the default fallback for the type.
                ShimBehaviors.AttachToType(typeof(global::Velnenor.Common.DynamicDisposable), value);
            }
        }
        /// <summary>Bind this shim to a target instance so that shim directives that change instance behavior apply only to the target object.</summary>
        public ShimDynamicDisposable Bind(global::System.IDisposable target)
        {
            // A null target is rejected before binding.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // After binding, a Dispose call made through IDisposable on the target goes to this
            // shim's SystemIDisposableDispose directive.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.Common.DynamicDisposable, ShimDynamicDisposable, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>Shim directive for <see cref="DynamicDisposable.DynamicDisposable(System.Action)"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
            global::Velnenor.Common.DynamicDisposable, global::System.Action> ConstructorAction
        {
            // The method name ".ctor" must match the one-argument constructor that takes an
            // Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The delegate runs instead of the constructor body, so the Action passed in is
                // not stored unless the delegate stores it.
                // The NonPublic variant is used because this constructor is not public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Velnenor.Common.DynamicDisposable), null, ".ctor",
                    typeof(void),
                    new[] { typeof(global::System.Action) });
            }
        }
        /// <summary>Shim directive for <see cref="DynamicDisposable.CreateFrom(System.Action)"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Action, global::System.IDisposable> CreateFromAction
        {
            // Shimming the static CreateFrom lets a test return any IDisposable, including one
            // that does not wrap the given Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFrom", 24)]
            set
            {
                // The match uses the single Action parameter and the IDisposable return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, typeof(global::Velnenor.Common.DynamicDisposable), "CreateFrom",
                    typeof(global::System.IDisposable),
                    new[] { typeof(global::System.Action) });
            }
        }
        /// <summary>Shim directive for <see cref="global::System.IDisposable.Dispose()"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SystemIDisposableDispose
        {
            // Dispose is implemented explicitly, so it is matched by its qualified name
            // "System.IDisposable.Dispose" rather than by "Dispose".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.IDisposable.Dispose", 36)]
            set
            {
                // This applies only to base.Instance. The NonPublic variant is needed because an
                // explicit interface implementation is private on the class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Common.DynamicDisposable>(value), typeof(global::Velnenor.Common.DynamicDisposable), base.Instance, "System.IDisposable.Dispose",
                    typeof(void),
                    new System.Type[0]);
            }
        }
        /// <summary>Provide access to shims for all instances</summary>
        public static class AllInstances
        {
            /// <summary>Shim directive for <see cref="global::System.IDisposable.Dispose()"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Common.DynamicDisposable>
                SystemIDisposableDispose
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.IDisposable.Dispose", 36)]
                set
                {
                    // A null instance replaces the explicit Dispose for every DynamicDisposable.
                    // Per-instance directives still take precedence.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::Velnenor.Common.DynamicDisposable), null, "System.IDisposable.Dispose",
                        typeof(void),
                        new System.Type[0]);
                }
            }
        }
    }
}
