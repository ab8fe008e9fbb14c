/*
 * Lets Microsoft Fakes tests replace the parameterless constructor and the XmlExpression property
 * accessors of SerializedExpression with delegates. A property is reached through its accessor
 * methods, get_XmlExpression and set_XmlExpression, so each side is detoured separately by name.
 * The shim object's own properties bind the delegate to the wrapped instance, while AllInstances
 * and the constructor property bind it to every instance. Detouring only the getter leaves the
 * setter to whatever Behavior dictates, so a test that writes a value and reads it back may need
 * both.
 */
using System;
using System.Linq.Expressions;
using System.Xml.Linq;

namespace Velnenor.Common.ExpressionSerializer.Fakes
{
    /// <summary>
    /// ShimClass names SerializedExpression as the target type. DebuggerNonUserCode keeps the
    /// debugger from stepping into these members.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Velnenor.Common.ExpressionSerializer.SerializedExpression))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of SerializedExpression")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimSerializedExpression : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Velnenor.Common.ExpressionSerializer.SerializedExpression>
    {
        /// <summary>
        /// Initializes a runtime instance of the <see cref="global::Velnenor.Common.ExpressionSerializer.SerializedExpression" /> shim class.
        /// </summary>
        public ShimSerializedExpression() { }
        /// <summary>
        /// Initializes a runtime instance of the <see cref="global::Velnenor.Common.ExpressionSerializer.SerializedExpression" /> shim class to shim the specified instance.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimSerializedExpression(global::Velnenor.Common.ExpressionSerializer.SerializedExpression instance) : base(instance) { }
        /// <summary>
        ///  allowing the shim to run its original code.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        /// <summary>
        ///  causing the shim to throw <see cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> when a shimmed method is called.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        /// <summary>
        /// Sets a shim behavior via <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behavior is attached to the SerializedExpression type rather than to this shim
            // object. It governs members that have no delegate of their own.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.Common.ExpressionSerializer.SerializedExpression), value); }
        }

        /// <summary>Sets the shim for constructor <see cref="global::Velnenor.Common.ExpressionSerializer.SerializedExpression" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Common.ExpressionSerializer.SerializedExpression> Constructor
        {
            // The delegate receives the object being built, and the empty type array selects the
            // parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.SerializedExpression), null, ".ctor", typeof(void), new global::System.Type[0]); }
        }
        /// <summary>Sets the shim for method get_XmlExpression.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.Linq.XElement> XmlExpressionGet
        {
            // get_XmlExpression takes no arguments, hence the empty type array. Uncurrify feeds
            // the wrapped SerializedExpression to the Func<XElement>, and Instance restricts the
            // detour to that object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XmlExpression", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Common.ExpressionSerializer.SerializedExpression, global::System.Xml.Linq.XElement>(value), typeof(global::Velnenor.Common.ExpressionSerializer.SerializedExpression), Instance, "get_XmlExpression", typeof(global::System.Xml.Linq.XElement), new global::System.Type[0]); }
        }
        /// <summary>Sets the shim for method set_XmlExpression.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.Linq.XElement> XmlExpressionSetXElement
        {
            // set_XmlExpression returns void and takes one XElement. The delegate receives the
            // value being assigned, and the detour is confined to the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XmlExpression", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Common.ExpressionSerializer.SerializedExpression, global::System.Xml.Linq.XElement>(value), typeof(global::Velnenor.Common.ExpressionSerializer.SerializedExpression), Instance, "set_XmlExpression", typeof(void), new global::System.Type[] { typeof(global::System.Xml.Linq.XElement) }); }
        }

        /// <summary>
        /// Shim helper class for all instances of <see cref="global::Velnenor.Common.ExpressionSerializer.SerializedExpression" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for method get_XmlExpression.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.SerializedExpression, System.Xml.Linq.XElement> XmlExpressionGet
            {
                // With a null instance, the delegate runs for reads on every SerializedExpression
                // and receives the object being read as its argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XmlExpression", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.SerializedExpression), null, "get_XmlExpression", typeof(global::System.Xml.Linq.XElement), new global::System.Type[0]); }
            }

            /// <summary>Sets the shim for method set_XmlExpression.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Common.ExpressionSerializer.SerializedExpression, global::System.Xml.Linq.XElement> XmlExpressionSetXElement
            {
                // The delegate receives the target object and the assigned XElement, and it
                // applies to writes on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XmlExpression", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.SerializedExpression), null, "set_XmlExpression", typeof(void), new global::System.Type[] { typeof(global::System.Xml.Linq.XElement) }); }
            }
        }
    }
}
