/*
 * Lets tests replace individual ExpressionSerializer methods with delegates they supply. Most
 * targets are non-public methods that parse XElement input into expressions, types or members, or
 * that turn expression nodes into XElement. Each set-only property carries a ShimMethod attribute
 * naming its target and binding flags. Its setter passes the delegate to ShimRuntime along with
 * the target type, method name, return type and parameter types. Instance properties pass
 * this.Instance, so the detour is registered against the shimmed object held by the ShimBase base;
 * the static-constructor property registers with no receiver. There are no getters, so an
 * installed detour cannot be read back.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Linq.Expressions;
using System.Xml.Linq;
using System.Reflection;

namespace Velnenor.Common.ExpressionSerializer.Fakes
{
    public partial class ShimExpressionSerializer
        : ShimBase<ExpressionSerializer>
    {
        /// <summary>
        /// The delegate receives the XElement being parsed and returns whatever Expression the test
        /// wants the serializer to see. The serializer receiver is not a parameter here because the
        /// setter supplies it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Linq.Expressions.Expression> 
            ParseMethodCallExpressionFromXmlXElement
        {
            // The string must match the target method's name exactly, since the target is found by
            // name. NonPublic | Instance selects a non-public instance method. The flags are cast
            // to int because the attribute stores them as an int.
            [ShimMethod("ParseMethodCallExpressionFromXml", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                // Uncurrify's first type argument is ExpressionSerializer, which adapts the
                // one-argument delegate to a signature that also takes the receiver. After the
                // receiver and name come the return type and then each parameter type, in that
                // order, and together they identify the exact method to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Linq.Expressions.Expression>(value), typeof(ExpressionSerializer), this.Instance, "ParseMethodCallExpressionFromXml", typeof(System.Linq.Expressions.Expression), typeof(System.Xml.Linq.XElement));
            }
        }

        /// <summary>
        /// Same pattern, but the parser yields a MethodInfo instead of an Expression.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Reflection.MethodInfo> 
            ParseMethodInfoFromXmlXElement
        {
            [ShimMethod("ParseMethodInfoFromXml", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                // MethodInfo appears twice: as Uncurrify's result type argument and as the return
                // type passed to ShimRuntime. Both must change together if the target's return
                // type changes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Reflection.MethodInfo>(value), typeof(ExpressionSerializer), this.Instance, "ParseMethodInfoFromXml", typeof(System.Reflection.MethodInfo), typeof(System.Xml.Linq.XElement));
            }
        }

        /// <summary>
        /// Replaces the parser that builds array-creation expressions from XML. Any Expression the
        /// delegate returns is passed on unchanged to whatever called the parser.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Linq.Expressions.Expression> 
            ParseNewArrayExpressionFromXmlXElement
        {
            [ShimMethod("ParseNewArrayExpressionFromXml", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Linq.Expressions.Expression>(value), typeof(ExpressionSerializer), this.Instance, "ParseNewArrayExpressionFromXml", typeof(System.Linq.Expressions.Expression), typeof(System.Xml.Linq.XElement));
            }
        }

        /// <summary>
        /// Replaces the parser for object-construction expressions. It has the same signature as
        /// the other Expression parsers, so one lambda can be assigned to several of these
        /// properties.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Linq.Expressions.Expression> 
            ParseNewExpressionFromXmlXElement
        {
            [ShimMethod("ParseNewExpressionFromXml", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Linq.Expressions.Expression>(value), typeof(ExpressionSerializer), this.Instance, "ParseNewExpressionFromXml", typeof(System.Linq.Expressions.Expression), typeof(System.Xml.Linq.XElement));
            }
        }

        /// <summary>
        /// The delegate returns a System.Type instead of an Expression, and the setter passes
        /// typeof(System.Type) as the return type to match.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Type> 
            ParseNormalTypeFromXmlCoreXElement
        {
            [ShimMethod("ParseNormalTypeFromXmlCore", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Type>(value), typeof(ExpressionSerializer), this.Instance, "ParseNormalTypeFromXmlCore", typeof(System.Type), typeof(System.Xml.Linq.XElement));
            }
        }

        /// <summary>
        /// Parameter-expression parser; its delegate returns Expression.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Linq.Expressions.Expression> 
            ParseParameterExpressionFromXmlXElement
        {
            [ShimMethod("ParseParameterExpressionFromXml", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Linq.Expressions.Expression>(value), typeof(ExpressionSerializer), this.Instance, "ParseParameterExpressionFromXml", typeof(System.Linq.Expressions.Expression), typeof(System.Xml.Linq.XElement));
            }
        }

        /// <summary>
        /// This target also takes an XElement but returns a Type, not an Expression. Its delegate
        /// therefore cannot be swapped with the parameter-expression shim above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Type> 
            ParseParameterFromXmlXElement
        {
            [ShimMethod("ParseParameterFromXml", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Type>(value), typeof(ExpressionSerializer), this.Instance, "ParseParameterFromXml", typeof(System.Type), typeof(System.Xml.Linq.XElement));
            }
        }

        /// <summary>
        /// The declared result is MemberInfo, so a detour may return any MemberInfo, not only a
        /// property. The return type given to ShimRuntime is MemberInfo to match.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Reflection.MemberInfo> 
            ParsePropertyInfoFromXmlXElement
        {
            [ShimMethod("ParsePropertyInfoFromXml", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Reflection.MemberInfo>(value), typeof(ExpressionSerializer), this.Instance, "ParsePropertyInfoFromXml", typeof(System.Reflection.MemberInfo), typeof(System.Xml.Linq.XElement));
            }
        }

        /// <summary>
        /// Parser for type-test expressions. It is the reading-side counterpart of the
        /// TypeBinaryExpression serializer shim further down, and each must be shimmed separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Linq.Expressions.Expression> 
            ParseTypeBinaryExpressionFromXmlXElement
        {
            [ShimMethod("ParseTypeBinaryExpressionFromXml", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Linq.Expressions.Expression>(value), typeof(ExpressionSerializer), this.Instance, "ParseTypeBinaryExpressionFromXml", typeof(System.Linq.Expressions.Expression), typeof(System.Xml.Linq.XElement));
            }
        }

        /// <summary>
        /// ParseTypeFromXmlCore and ParseTypeFromXml below are separate targets. Each registration
        /// names one method, so shimming one leaves the other running its own code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Type> 
            ParseTypeFromXmlCoreXElement
        {
            [ShimMethod("ParseTypeFromXmlCore", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Type>(value), typeof(ExpressionSerializer), this.Instance, "ParseTypeFromXmlCore", typeof(System.Type), typeof(System.Xml.Linq.XElement));
            }
        }

        /// <summary>
        /// Same delegate shape as the Core variant. Only the method name passed in the attribute
        /// and the setter tells the two apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Type> 
            ParseTypeFromXmlXElement
        {
            [ShimMethod("ParseTypeFromXml", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Type>(value), typeof(ExpressionSerializer), this.Instance, "ParseTypeFromXml", typeof(System.Type), typeof(System.Xml.Linq.XElement));
            }
        }

        /// <summary>
        /// Unary-expression parser, the last of the XElement-to-Expression detours here. It pairs
        /// with the unary serializer shim near the end.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Linq.Expressions.Expression> 
            ParseUnaryExpressionFromXmlXElement
        {
            [ShimMethod("ParseUnaryExpressionFromXml", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Linq.Expressions.Expression>(value), typeof(ExpressionSerializer), this.Instance, "ParseUnaryExpressionFromXml", typeof(System.Linq.Expressions.Expression), typeof(System.Xml.Linq.XElement));
            }
        }

        /// <summary>
        /// From here on most targets go the other way: they take a specific expression node and
        /// return an XElement. This is why typeof(XElement) now comes first among the types passed
        /// to ShimRuntime.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.RuntimeVariablesExpression, System.Xml.Linq.XElement> 
            RuntimeVariablesExpressionToXElementRuntimeVariablesExpression
        {
            [ShimMethod("RuntimeVariablesExpressionToXElement", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                // The return type, XElement, is passed before the single
                // RuntimeVariablesExpression parameter type, keeping the return-then-parameters
                // order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Linq.Expressions.RuntimeVariablesExpression, System.Xml.Linq.XElement>(value), typeof(ExpressionSerializer), this.Instance, "RuntimeVariablesExpressionToXElement", typeof(System.Xml.Linq.XElement), typeof(System.Linq.Expressions.RuntimeVariablesExpression));
            }
        }

        /// <summary>
        /// The delegate takes any Expression and returns the XElement that Serialize should
        /// produce.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.Expression, System.Xml.Linq.XElement> 
            SerializeExpression
        {
            // This is the one public target in this class. It uses Public instead of NonPublic,
            // and the setter calls SetShimPublicInstance; the flags and the call must both match
            // the target's visibility.
            [ShimMethod("Serialize", (int)(BindingFlags.Public | BindingFlags.Instance))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Linq.Expressions.Expression, System.Xml.Linq.XElement>(value), typeof(ExpressionSerializer), this.Instance, "Serialize", typeof(System.Xml.Linq.XElement), typeof(System.Linq.Expressions.Expression));
            }
        }

        /// <summary>
        /// The property is static and is not tied to a shimmed instance, because a type initializer
        /// has no receiver.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The target name .cctor with NonPublic | Static selects the type initializer.
            [ShimMethod(".cctor", (int)(BindingFlags.NonPublic | BindingFlags.Static))]
            set
            {
                // There is no Uncurrify and no Instance because no receiver is involved. The
                // return type is typeof(void) and no parameter types follow. The runtime runs a
                // type initializer at most once, so this detour only has an effect if it is
                // installed before ExpressionSerializer is first used.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ExpressionSerializer), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Serializer for switch expressions; it takes a SwitchExpression and returns XElement.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.SwitchExpression, System.Xml.Linq.XElement> 
            SwitchExpressionToXElementSwitchExpression
        {
            [ShimMethod("SwitchExpressionToXElement", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Linq.Expressions.SwitchExpression, System.Xml.Linq.XElement>(value), typeof(ExpressionSerializer), this.Instance, "SwitchExpressionToXElement", typeof(System.Xml.Linq.XElement), typeof(System.Linq.Expressions.SwitchExpression));
            }
        }

        /// <summary>
        /// OutFunc models a method with a bool result and an out Expression, and the delegate must
        /// assign the out value before returning. The bool tells the caller whether a custom
        /// deserializer handled the element.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.Xml.Linq.XElement, System.Linq.Expressions.Expression, bool> 
            TryCustomDeserializersXElementExpressionOut
        {
            [ShimMethod("TryCustomDeserializers", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                // Uncurrify receives three type arguments here: input, out type and result.
                // MakeByRefType gives the out parameter's by-ref type, because a plain
                // typeof(Expression) would not match an out parameter in the signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Linq.Expressions.Expression, bool>(value), typeof(ExpressionSerializer), this.Instance, "TryCustomDeserializers", typeof(bool), typeof(System.Xml.Linq.XElement), typeof(System.Linq.Expressions.Expression).MakeByRefType());
            }
        }

        /// <summary>
        /// The mirror of the previous shim: the input is an Expression and the out value is an
        /// XElement.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.Linq.Expressions.Expression, System.Xml.Linq.XElement, bool> 
            TryCustomSerializersExpressionXElementOut
        {
            [ShimMethod("TryCustomSerializers", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                // The bool return type is passed first, followed by Expression and then the by-ref
                // XElement. This keeps the target's parameter order, with the out parameter last.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Linq.Expressions.Expression, System.Xml.Linq.XElement, bool>(value), typeof(ExpressionSerializer), this.Instance, "TryCustomSerializers", typeof(bool), typeof(System.Linq.Expressions.Expression), typeof(System.Xml.Linq.XElement).MakeByRefType());
            }
        }

        /// <summary>
        /// Serializer for try expressions; same XElement-returning shape as the other node
        /// serializers.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.TryExpression, System.Xml.Linq.XElement> 
            TryExpressionToXElementTryExpression
        {
            [ShimMethod("TryExpressionToXElement", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Linq.Expressions.TryExpression, System.Xml.Linq.XElement>(value), typeof(ExpressionSerializer), this.Instance, "TryExpressionToXElement", typeof(System.Xml.Linq.XElement), typeof(System.Linq.Expressions.TryExpression));
            }
        }

        /// <summary>
        /// Serializer for type-test nodes; it takes a TypeBinaryExpression.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.TypeBinaryExpression, System.Xml.Linq.XElement> 
            TypeBinaryExpressionToXElementTypeBinaryExpression
        {
            [ShimMethod("TypeBinaryExpressionToXElement", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Linq.Expressions.TypeBinaryExpression, System.Xml.Linq.XElement>(value), typeof(ExpressionSerializer), this.Instance, "TypeBinaryExpressionToXElement", typeof(System.Xml.Linq.XElement), typeof(System.Linq.Expressions.TypeBinaryExpression));
            }
        }

        /// <summary>
        /// Serializer for unary nodes; it takes a UnaryExpression and returns XElement.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.UnaryExpression, System.Xml.Linq.XElement> 
            UnaryExpressionToXElementUnaryExpression
        {
            [ShimMethod("UnaryExpressionToXElement", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Linq.Expressions.UnaryExpression, System.Xml.Linq.XElement>(value), typeof(ExpressionSerializer), this.Instance, "UnaryExpressionToXElement", typeof(System.Xml.Linq.XElement), typeof(System.Linq.Expressions.UnaryExpression));
            }
        }

        /// <summary>
        /// The target's name includes angle brackets and a suffix, and the property name is built
        /// from that name. The delegate returns object, not XElement.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.MemberBinding, object> 
            _GenerateXmlFromBindingListb__1bMemberBinding
        {
            // The angle brackets are part of the target method's name and must stay exactly as
            // written for the method to be found.
            [ShimMethod("<GenerateXmlFromBindingList>b__1b", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                // typeof(object) is passed as the return type to match the delegate's object
                // result, with MemberBinding as the only parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Linq.Expressions.MemberBinding, object>(value), typeof(ExpressionSerializer), this.Instance, "<GenerateXmlFromBindingList>b__1b", typeof(object), typeof(System.Linq.Expressions.MemberBinding));
            }
        }

        /// <summary>
        /// Maps one ParameterInfo to an XElement. Unlike the neighbouring shims, this one returns
        /// XElement, not object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.ParameterInfo, System.Xml.Linq.XElement> 
            _GenerateXmlFromConstructorInfob__23ParameterInfo
        {
            [ShimMethod("<GenerateXmlFromConstructorInfo>b__23", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Reflection.ParameterInfo, System.Xml.Linq.XElement>(value), typeof(ExpressionSerializer), this.Instance, "<GenerateXmlFromConstructorInfo>b__23", typeof(System.Xml.Linq.XElement), typeof(System.Reflection.ParameterInfo));
            }
        }

        /// <summary>
        /// Takes an ElementInit and returns object. Like the MemberBinding shim above, the object
        /// return type is used both in Uncurrify and in the registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.ElementInit, object> 
            _GenerateXmlFromElementInitListb__18ElementInit
        {
            [ShimMethod("<GenerateXmlFromElementInitList>b__18", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Linq.Expressions.ElementInit, object>(value), typeof(ExpressionSerializer), this.Instance, "<GenerateXmlFromElementInitList>b__18", typeof(object), typeof(System.Linq.Expressions.ElementInit));
            }
        }

        /// <summary>
        /// Maps a single Expression to an XElement. Its delegate type is identical to
        /// SerializeExpression's, but it detours a different, non-public method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.Expression, System.Xml.Linq.XElement> 
            _GenerateXmlFromExpressionListb__19Expression
        {
            [ShimMethod("<GenerateXmlFromExpressionList>b__19", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
            set
            {
                // The setter registers under the bracketed name with a non-public instance lookup
                // and passes XElement as the return type. This is the final detour defined in this
                // class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpressionSerializer, System.Linq.Expressions.Expression, System.Xml.Linq.XElement>(value), typeof(ExpressionSerializer), this.Instance, "<GenerateXmlFromExpressionList>b__19", typeof(System.Xml.Linq.XElement), typeof(System.Linq.Expressions.Expression));
            }
        }
    }
}
