/*
 * Lets Microsoft Fakes tests swap the constructor and the TrySerialize and TryDeserialize methods
 * of QueryExpressionXmlConverter for delegates. TrySerialize maps an Expression to an XElement and
 * TryDeserialize does the reverse, each returning its result through an out parameter alongside a
 * bool. Every setter registers its delegate with ShimRuntime by target type, member name, return
 * type and parameter types. Properties on a shim object affect only the instance it wraps, while
 * those under AllInstances and the constructor property affect every instance. Registration has
 * effect only inside an open ShimsContext.
 */
namespace Velnenor.Common.ExpressionSerializer.Fakes
{
    using global::System;
    using System.Linq.Expressions;

    /// <summary>
    /// Shim type for <see cref="global::Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of QueryExpressionXmlConverter")]
    public class ShimQueryExpressionXmlConverter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter>
    {
        /// <summary>
        /// Initializes a runtime instance of the <see cref="global::Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter" /> shim class.
        /// </summary>
        public ShimQueryExpressionXmlConverter() { }
        /// <summary>
        /// Initializes a runtime instance of the <see cref="global::Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter" /> shim class to shim the specified instance.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimQueryExpressionXmlConverter(global::Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter instance) : base(instance) { }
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
            // There is no getter. AttachToType stores the behavior against the
            // QueryExpressionXmlConverter type, and that behavior decides what happens to members
            // left without a delegate.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter), value); }
        }

        /// <summary>Sets the shim for constructor <see cref="global::Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter, global::Velnenor.Common.ExpressionSerializer.QueryCreator, global::Velnenor.Common.ExpressionSerializer.TypeResolver> ConstructorQueryCreatorTypeResolver
        {
            // The delegate receives the new object, then the QueryCreator, then the TypeResolver.
            // The two-element type array must list those parameter types in that order to match
            // the constructor's signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Velnenor.Common.ExpressionSerializer.QueryCreator), typeof(global::Velnenor.Common.ExpressionSerializer.TypeResolver) }); }
        }
        /// <summary>Sets the shim for method TryDeserialize.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.Xml.Linq.XElement, global::System.Linq.Expressions.Expression, bool> TryDeserializeXElementExpressionOut
        {
            // OutFunc lets the delegate assign the out Expression and return the bool result.
            // MakeByRefType is required because the out parameter's type is Expression&, and a
            // plain Expression would not match the method. Uncurrify adds the converter as a first
            // argument, and passing Instance confines the detour to the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TryDeserialize", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter, global::System.Xml.Linq.XElement, global::System.Linq.Expressions.Expression, bool>(value), typeof(global::Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter), Instance, "TryDeserialize", typeof(bool), new global::System.Type[] { typeof(global::System.Xml.Linq.XElement), typeof(global::System.Linq.Expressions.Expression).MakeByRefType() }); }
        }
        /// <summary>Sets the shim for method TrySerialize.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.Linq.Expressions.Expression, global::System.Xml.Linq.XElement, bool> TrySerializeExpressionXElementOut
        {
            // This is the reverse of TryDeserializeXElementExpressionOut. The Expression is the
            // input, and the XElement is the out parameter, so the XElement is the type marked
            // by-ref in the array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TrySerialize", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter, global::System.Linq.Expressions.Expression, global::System.Xml.Linq.XElement, bool>(value), typeof(global::Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter), Instance, "TrySerialize", typeof(bool), new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression), typeof(global::System.Xml.Linq.XElement).MakeByRefType() }); }
        }

        /// <summary>
        /// Shim helper class for all instances of <see cref="global::Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for method TryDeserialize.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter, global::System.Xml.Linq.XElement, global::System.Linq.Expressions.Expression, bool> TryDeserializeXElementExpressionOut
            {
                // Passing null in place of Instance makes this detour apply to every converter.
                // The delegate gets the receiving converter as its first argument, so it can still
                // tell objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TryDeserialize", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter), null, "TryDeserialize", typeof(bool), new global::System.Type[] { typeof(global::System.Xml.Linq.XElement), typeof(global::System.Linq.Expressions.Expression).MakeByRefType() }); }
            }

            /// <summary>Sets the shim for method TrySerialize.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter, System.Linq.Expressions.Expression, global::System.Xml.Linq.XElement, bool> TrySerializeExpressionXElementOut
            {
                // Registers TrySerialize the same way as the instance-level property but without
                // Uncurrify, because this delegate already takes the converter as its first
                // parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TrySerialize", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter), null, "TrySerialize", typeof(bool), new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression), typeof(global::System.Xml.Linq.XElement).MakeByRefType() }); }
            }
        }
    }
}
