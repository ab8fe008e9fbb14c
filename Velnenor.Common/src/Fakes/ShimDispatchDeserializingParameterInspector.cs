/*
 * Lets tests replace, at run time, the members of DispatchDeserializingParameterInspector, a WCF
 * IParameterInspector: its parameterless constructor and its BeforeCall and AfterCall methods. A
 * ShimDispatchDeserializingParameterInspector object carries per-object directives; created around
 * an existing inspector, or bound to one, it changes only that object, while the static
 * AllInstances setters change every instance. Each setter passes ShimRuntime the method name,
 * return type and parameter types, which must match the real signature for the directive to
 * attach. WCF passes the object BeforeCall returns to AfterCall as its correlationState, so a
 * BeforeCall shim decides the correlation state that AfterCall, real or shimmed, receives.
 */
using System;
using System.Diagnostics;
using System.ServiceModel.Dispatcher;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
#pragma warning disable 1591
namespace Velnenor.Common.Fakes
{
    /// <summary>Shim type for <see cref="Velnenor.Common.DispatchDeserializingParameterInspector"/></summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Velnenor.Common.DispatchDeserializingParameterInspector))]
    [DebuggerDisplay("Shim of DispatchDeserializingParameterInspector")]
    public class ShimDispatchDeserializingParameterInspector : ShimBase<global::Velnenor.Common.DispatchDeserializingParameterInspector>
    {
        /// <summary>Initializes a new instance of the <see cref="global::Velnenor.Common.DispatchDeserializingParameterInspector"/> shim class.</summary>
        public ShimDispatchDeserializingParameterInspector() { }
        /// <summary>Initializes a new instance of the <see cref="global::Velnenor.Common.DispatchDeserializingParameterInspector"/> shim class.</summary>
        public ShimDispatchDeserializingParameterInspector(global::Velnenor.Common.DispatchDeserializingParameterInspector instance) : base(instance) { }
        /// <summary>Sets the current behavior of all methods of the type.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets all methods of the type to throw a <see cref="global::System.NotImplementedException"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior of all methods of the type; use null to restore defaults.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Velnenor.Common.DispatchDeserializingParameterInspector), value);
            }
        }
        /// <summary>Bind this shim to a target instance so that shim directives that change instance behavior apply only to the target object.</summary>
        public ShimDispatchDeserializingParameterInspector Bind(global::System.ServiceModel.Dispatcher.IParameterInspector target)
        {
            // A null target is rejected with ArgumentNullException before anything reaches
            // ShimRuntime.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument names the interface being bound; IParameterInspector is the
            // only interface this shim offers to bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.Common.DispatchDeserializingParameterInspector, ShimDispatchDeserializingParameterInspector, global::System.ServiceModel.Dispatcher.IParameterInspector>(this, target);
            // Returns this so Bind can be chained onto the constructor and instance directives set
            // on the result.
            return this;
        }
        /// <summary>Shim directive for <see cref="DispatchDeserializingParameterInspector.DispatchDeserializingParameterInspector()"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Common.DispatchDeserializingParameterInspector>
            Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The setter is static and passes a null instance, so the delegate runs for every
                // construction of the inspector, receiving the new object in place of the real
                // constructor body; fields that body would set keep their defaults unless the
                // delegate sets them. The empty Type array selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Velnenor.Common.DispatchDeserializingParameterInspector), null, ".ctor",
                    typeof(void),
                    new System.Type[0]);
            }
        }
        /// <summary>Shim directive for <see cref="DispatchDeserializingParameterInspector.AfterCall(System.String,System.Object[],System.Object,System.Object)"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[], object, object>
            AfterCallStringObjectArrayObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AfterCall", 20)]
            set
            {
                // Uncurrify wraps the delegate, which has no parameter for the inspector, into one
                // whose first parameter is the inspector and is ignored; base.Instance then limits
                // the directive to the object this shim wraps. The four parameter types select
                // AfterCall(string, object[], object, object), where WCF passes operation name,
                // outputs, return value and the correlation state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Common.DispatchDeserializingParameterInspector, string, object[], object, object>(value), typeof(global::Velnenor.Common.DispatchDeserializingParameterInspector), base.Instance, "AfterCall",
                    typeof(void),
                    new[] { typeof(string), typeof(object[]), typeof(object), typeof(object) });
            }
        }
        /// <summary>Shim directive for <see cref="DispatchDeserializingParameterInspector.BeforeCall(System.String,System.Object[])"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object[], object>
            BeforeCallStringObjectArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeforeCall", 20)]
            set
            {
                // The delegate's return value stands in for BeforeCall's result, which WCF hands
                // to AfterCall as correlationState; a delegate returning null makes AfterCall
                // receive null there.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Common.DispatchDeserializingParameterInspector, string, object[], object>(value), typeof(global::Velnenor.Common.DispatchDeserializingParameterInspector), base.Instance, "BeforeCall",
                    typeof(object),
                    new[] { typeof(string), typeof(object[]) });
            }
        }
        /// <summary>Provide access to shims for all instances</summary>
        public static class AllInstances
        {
            /// <summary>Shim directive for <see cref="DispatchDeserializingParameterInspector.AfterCall(System.String,System.Object[],System.Object,System.Object)"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                global::Velnenor.Common.DispatchDeserializingParameterInspector, string, object[], object, object>
                AfterCallStringObjectArrayObjectObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AfterCall", 20)]
                set
                {
                    // Passes the delegate unchanged with a null instance, so it replaces AfterCall
                    // on every inspector and receives the called object as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Velnenor.Common.DispatchDeserializingParameterInspector), null, "AfterCall",
                        typeof(void),
                        new[] { typeof(string), typeof(object[]), typeof(object), typeof(object) });
                }
            }
            /// <summary>Shim directive for <see cref="DispatchDeserializingParameterInspector.BeforeCall(System.String,System.Object[])"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                global::Velnenor.Common.DispatchDeserializingParameterInspector, string, object[], object>
                BeforeCallStringObjectArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeforeCall", 20)]
                set
                {
                    // Applies to every inspector; the delegate gets the called object first, then
                    // the operation name and inputs, and its result becomes the correlation state
                    // passed on to AfterCall.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Velnenor.Common.DispatchDeserializingParameterInspector), null, "BeforeCall",
                        typeof(object),
                        new[] { typeof(string), typeof(object[]) });
                }
            }
        }
    }
}
