/*
 * Lets tests built on Microsoft Fakes replace members of QueryCreator with delegates: its two
 * constructors, the public instance method CreateQuery, and the non-public static methods
 * CreateDefaultInstance, GetIEnumerableOf and <CreateDefaultInstance>b__9. Each settable property
 * hands its delegate to ShimRuntime along with the target type, the member name, the return type
 * and the parameter types, and together these pick one overload. Static properties and
 * AllInstances detour the member for every object, while the instance property CreateQueryType
 * reaches only the object this shim wraps. Detours set here take effect only while a ShimsContext
 * is open.
 */
using System;
using System.Linq.Expressions;

namespace Velnenor.Common.ExpressionSerializer.Fakes
{
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Velnenor.Common.ExpressionSerializer.QueryCreator))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of QueryCreator")]
    public class ShimQueryCreator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Velnenor.Common.ExpressionSerializer.QueryCreator>
    {
        public ShimQueryCreator() { }
        /// <summary>
        /// Wraps an existing QueryCreator, so instance-level detours set through this shim object
        /// apply to that object alone.
        /// </summary>
        public ShimQueryCreator(global::Velnenor.Common.ExpressionSerializer.QueryCreator instance) : base(instance) { }
        /// <summary>
        /// CurrentProxy lets members that have no detour run their own code.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// With NotImplemented, a call to a member that has no detour throws instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        /// <summary>
        /// Write-only: AttachToType binds the behavior to the QueryCreator type rather than to a
        /// particular object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.Common.ExpressionSerializer.QueryCreator), value); }
        }

        /// <summary>
        /// Detours the parameterless constructor, and the delegate receives the object under
        /// construction. Passing null as the instance applies the detour to every construction
        /// through this overload, and the empty parameter-type array selects that overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Common.ExpressionSerializer.QueryCreator> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.QueryCreator), null, ".ctor", typeof(void), new global::System.Type[0]); }
        }
        /// <summary>
        /// Detours the constructor overload that takes a Func&lt;Type, object&gt;. The
        /// single-element type array is what tells it apart from the parameterless constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Common.ExpressionSerializer.QueryCreator, global::System.Func<global::System.Type, object>> ConstructorFuncOfTypeObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.QueryCreator), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Func<global::System.Type, object>) }); }
        }
        /// <summary>
        /// CreateDefaultInstance(Type) is non-public and static, so it is registered through
        /// SetShimNonPublicStatic. The delegate gets only the Type argument and no QueryCreator.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> CreateDefaultInstanceType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateDefaultInstance", 40)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.Common.ExpressionSerializer.QueryCreator), "CreateDefaultInstance", typeof(object), new global::System.Type[] { typeof(global::System.Type) }); }
        }
        /// <summary>
        /// Uncurrify turns the Func&lt;Type, object&gt; into a delegate that also takes the
        /// QueryCreator, and Instance limits the detour to the wrapped object. Other QueryCreator
        /// objects are unaffected by this property; use AllInstances.CreateQueryType to reach all
        /// of them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> CreateQueryType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateQuery", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Common.ExpressionSerializer.QueryCreator, global::System.Type, object>(value), typeof(global::Velnenor.Common.ExpressionSerializer.QueryCreator), Instance, "CreateQuery", typeof(object), new global::System.Type[] { typeof(global::System.Type) }); }
        }
        /// <summary>
        /// Uses the same registration as CreateDefaultInstanceType, here for the non-public static
        /// GetIEnumerableOf(Type), which returns object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetIEnumerableOfType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetIEnumerableOf", 40)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.Common.ExpressionSerializer.QueryCreator), "GetIEnumerableOf", typeof(object), new global::System.Type[] { typeof(global::System.Type) }); }
        }
        /// <summary>
        /// Detours the non-public static member named &lt;CreateDefaultInstance&gt;b__9, which
        /// takes a ConstructorInfo and returns bool.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.ConstructorInfo, bool> _CreateDefaultInstanceb__9ConstructorInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<CreateDefaultInstance>b__9", 40)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.Common.ExpressionSerializer.QueryCreator), "<CreateDefaultInstance>b__9", typeof(bool), new global::System.Type[] { typeof(global::System.Reflection.ConstructorInfo) }); }
        }

        /// <summary>
        /// Setters here pass null for the instance. The delegate receives the target QueryCreator
        /// as its first argument and replaces the member on every object.
        /// </summary>
        public static class AllInstances
        {

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.QueryCreator, global::System.Type, object> CreateQueryType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateQuery", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.QueryCreator), null, "CreateQuery", typeof(object), new global::System.Type[] { typeof(global::System.Type) }); }
            }
        }
    }
}
