using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Velnenor.Common.ExpressionSerializer;

namespace Velnenor.Common.ExpressionSerializer.Fakes {
    /// <summary>Shim type for Velnenor.Common.ExpressionSerializer.ExpressionSerializer</summary>
/// <remarks>This type is not serializable because it is used in delegate parameter or return values.</remarks>
    public partial class ShimExpressionSerializer : ShimBase<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer> {

                    /// <summary>Shim helper class that provide static access to hooking APIs for instances of ExpressionSerializer.</summary>
        public static partial class AllInstances {

                                    /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, Expression> ParseLambdaExpressionFromXmlXElement {

                // The 36 is BindingFlags Instance (4) plus NonPublic (32). It has to match the
                // visibility used in the setter, SetShimNonPublicInstance. Every non-public
                // instance hook in this class uses 36.
                [ShimMethodAttribute("ParseLambdaExpressionFromXml", 36)]
                set {
                    // The method is found by name, return type and parameter types together.
                    // Renaming ParseLambdaExpressionFromXml, or changing its return type or its
                    // XElement parameter, leaves this string and the type list pointing at
                    // nothing. The null argument means the hook applies to every instance, which
                    // is why this setter sits in AllInstances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "ParseLambdaExpressionFromXml", typeof (Expression), new [] { typeof (XElement) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, Expression> ParseListInitExpressionFromXmlXElement {

                // The 36 means BindingFlags Instance plus NonPublic, the same as the other
                // non-public hooks.
                [ShimMethodAttribute("ParseListInitExpressionFromXml", 36)]
                set {
                    // Identified by name, by the return type Expression and by the single XElement
                    // parameter. Any change to that signature must be mirrored here.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "ParseListInitExpressionFromXml", typeof (Expression), new [] { typeof (XElement) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, Expression> ParseMemberExpressionFromXmlXElement {

                // The 36 means BindingFlags Instance plus NonPublic, the same as the other
                // non-public hooks.
                [ShimMethodAttribute("ParseMemberExpressionFromXml", 36)]
                set {
                    // Same lookup rule. The fake receives the serializer instance first and the
                    // XElement second, in the order of the Func type arguments.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "ParseMemberExpressionFromXml", typeof (Expression), new [] { typeof (XElement) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, MemberInfo> ParseMemberInfoFromXmlXElement {

                // The 36 means BindingFlags Instance plus NonPublic, the same as the other
                // non-public hooks.
                [ShimMethodAttribute("ParseMemberInfoFromXml", 36)]
                set {
                    // Declared to return MemberInfo, so the lookup uses typeof(MemberInfo). A fake
                    // may return any MemberInfo subtype.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "ParseMemberInfoFromXml", typeof (MemberInfo), new [] { typeof (XElement) });
                }
            }


                        /// <summary>Sets the shim when using Shim APIs with ExpressionSerializer.</summary>
            [ShimMethodAttribute("ParseMemberInfoListFromXml", 36)]
            public static void ParseMemberInfoListFromXmlOf1XElementString<T>(FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, string, IEnumerable<T>> shim)
                            where T : MemberInfo
            {
                // The generic form cannot be a property, because a property cannot take a type
                // parameter. Each call hooks one closed instantiation, named by typeof(T), so a
                // test that calls the method with two member types must register a hook for each
                // T.
                ShimRuntime.SetGenericShimNonPublicInstance(
                    shim,
                    typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer),
                    null,
                    "ParseMemberInfoListFromXml",
                    new [] { typeof (T) },
                    typeof(IEnumerable<T>),
#pragma warning disable 0618
                    new Type[] { typeof (XElement), typeof (string) });
#pragma warning restore 0618
            }




                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, Expression> ParseMemberInitExpressionFromXmlXElement {

                // Non-public instance hook with flags 36. It is keyed only by the name
                // ParseMemberInitExpressionFromXml and one XElement parameter.
                [ShimMethodAttribute("ParseMemberInitExpressionFromXml", 36)]
                set {
                    // Flags 36 go with SetShimNonPublicInstance. If the target were made public,
                    // both the flag value and the setter call would have to change together.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "ParseMemberInitExpressionFromXml", typeof (Expression), new [] { typeof (XElement) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, Expression> ParseMethodCallExpressionFromXmlXElement {

                // Flags 36 mean the target is a non-public instance method. A static method of the
                // same name would not be matched.
                [ShimMethodAttribute("ParseMethodCallExpressionFromXml", 36)]
                set {
                    // Lookup is by the name ParseMethodCallExpressionFromXml with the single
                    // parameter type XElement.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "ParseMethodCallExpressionFromXml", typeof (Expression), new [] { typeof (XElement) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, MethodInfo> ParseMethodInfoFromXmlXElement {

                // The declared return type here is MethodInfo, not MemberInfo. The typeof in the
                // setter must stay MethodInfo for the lookup to succeed.
                [ShimMethodAttribute("ParseMethodInfoFromXml", 36)]
                set {
                    // A fake may return null here. What follows then depends on the serializer
                    // code that consumes the result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "ParseMethodInfoFromXml", typeof (MethodInfo), new [] { typeof (XElement) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, Expression> ParseNewArrayExpressionFromXmlXElement {

                // Non-public instance hook for ParseNewArrayExpressionFromXml, taking one
                // XElement.
                [ShimMethodAttribute("ParseNewArrayExpressionFromXml", 36)]
                set {
                    // Same name, return type and parameter lookup rules as the other XElement
                    // parse hooks.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "ParseNewArrayExpressionFromXml", typeof (Expression), new [] { typeof (XElement) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, Expression> ParseNewExpressionFromXmlXElement {

                // Non-public instance hook for ParseNewExpressionFromXml. Keep its name distinct
                // from the NewArray hook, because the match is on the exact string.
                [ShimMethodAttribute("ParseNewExpressionFromXml", 36)]
                set {
                    // Same lookup rules. The instance argument of the Func is the serializer being
                    // called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "ParseNewExpressionFromXml", typeof (Expression), new [] { typeof (XElement) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, Type> ParseNormalTypeFromXmlCoreXElement {

                // Targets ParseNormalTypeFromXmlCore, which returns Type. The ParseTypeFromXml and
                // ParseTypeFromXmlCore hooks below are separate registrations, so faking one does
                // not replace the others.
                [ShimMethodAttribute("ParseNormalTypeFromXmlCore", 36)]
                set {
                    // The return type Type must match the declaration exactly for the lookup to
                    // find the method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "ParseNormalTypeFromXmlCore", typeof (Type), new [] { typeof (XElement) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, Expression> ParseParameterExpressionFromXmlXElement {

                // ParseParameterExpressionFromXml returns Expression. It is a different target
                // from ParseParameterFromXml, which returns Type.
                [ShimMethodAttribute("ParseParameterExpressionFromXml", 36)]
                set {
                    // Same exact-signature rule as the other parse hooks.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "ParseParameterExpressionFromXml", typeof (Expression), new [] { typeof (XElement) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, Type> ParseParameterFromXmlXElement {

                // ParseParameterFromXml is declared to return Type, so the lookup uses
                // typeof(Type), not Expression.
                [ShimMethodAttribute("ParseParameterFromXml", 36)]
                set {
                    // The typeof(Type) return must match the declared return type of
                    // ParseParameterFromXml.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "ParseParameterFromXml", typeof (Type), new [] { typeof (XElement) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, MemberInfo> ParsePropertyInfoFromXmlXElement {

                // ParsePropertyInfoFromXml is declared with the wider return type MemberInfo, and
                // the lookup must use that same type.
                [ShimMethodAttribute("ParsePropertyInfoFromXml", 36)]
                set {
                    // The return type stays MemberInfo, matching the declared signature of
                    // ParsePropertyInfoFromXml.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "ParsePropertyInfoFromXml", typeof (MemberInfo), new [] { typeof (XElement) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, Expression> ParseTypeBinaryExpressionFromXmlXElement {

                // Non-public instance hook for ParseTypeBinaryExpressionFromXml, taking one
                // XElement.
                [ShimMethodAttribute("ParseTypeBinaryExpressionFromXml", 36)]
                set {
                    // Matched on name and the single XElement parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "ParseTypeBinaryExpressionFromXml", typeof (Expression), new [] { typeof (XElement) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, Type> ParseTypeFromXmlCoreXElement {

                // Hooks ParseTypeFromXmlCore only. ParseTypeFromXml, hooked below, keeps running
                // its own body unless it is faked too.
                [ShimMethodAttribute("ParseTypeFromXmlCore", 36)]
                set {
                    // Matched on name and the single XElement parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "ParseTypeFromXmlCore", typeof (Type), new [] { typeof (XElement) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, Type> ParseTypeFromXmlXElement {

                // Hooks ParseTypeFromXml. The method is matched on its name, return type Type and
                // one XElement parameter.
                [ShimMethodAttribute("ParseTypeFromXml", 36)]
                set {
                    // Matched on name and the single XElement parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "ParseTypeFromXml", typeof (Type), new [] { typeof (XElement) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, Expression> ParseUnaryExpressionFromXmlXElement {

                // Non-public instance hook for ParseUnaryExpressionFromXml, returning Expression.
                [ShimMethodAttribute("ParseUnaryExpressionFromXml", 36)]
                set {
                    // Matched on name and the single XElement parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "ParseUnaryExpressionFromXml", typeof (Expression), new [] { typeof (XElement) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, RuntimeVariablesExpression, XElement> RuntimeVariablesExpressionToXElementRuntimeVariablesExpression {

                // This is a writing step, not a parse step: the input is
                // RuntimeVariablesExpression and the output is XElement. The parameter array
                // therefore lists the expression type.
                [ShimMethodAttribute("RuntimeVariablesExpressionToXElement", 36)]
                set {
                    // The parameter array holds RuntimeVariablesExpression, the input of this
                    // writing step.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "RuntimeVariablesExpressionToXElement", typeof (XElement), new [] { typeof (RuntimeVariablesExpression) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, Expression, XElement> SerializeExpression {

                // The 20 here is BindingFlags Instance (4) plus Public (16). Serialize is the only
                // public method hooked in this class, so it is the only one registered through
                // SetShimPublicInstance.
                [ShimMethodAttribute("Serialize", 20)]
                set {
                    // Lookup is by name plus the exact parameter list { Expression }. An overload
                    // with other parameters is not affected by this hook.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "Serialize", typeof (XElement), new [] { typeof (Expression) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, SwitchExpression, XElement> SwitchExpressionToXElementSwitchExpression {

                // The writing hook for SwitchExpression. Its one parameter type must be exactly
                // SwitchExpression, not the base Expression.
                [ShimMethodAttribute("SwitchExpressionToXElement", 36)]
                set {
                    // The parameter array holds SwitchExpression, and the return type is XElement.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "SwitchExpressionToXElement", typeof (XElement), new [] { typeof (SwitchExpression) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.OutFunc<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, Expression, bool> TryCustomDeserializersXElementExpressionOut {

                [ShimMethodAttribute("TryCustomDeserializers", 36)]
                set {
                    // The out parameter is matched by typeof(Expression).MakeByRefType(); a plain
                    // typeof(Expression) would describe a different signature and the hook would
                    // not bind to TryCustomDeserializers. The delegate must assign the out value
                    // before it returns, as C# requires for out parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "TryCustomDeserializers", typeof (bool), new [] { typeof (XElement), typeof (Expression).MakeByRefType() });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.OutFunc<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, Expression, XElement, bool> TryCustomSerializersExpressionXElementOut {

                [ShimMethodAttribute("TryCustomSerializers", 36)]
                set {
                    // Same by-ref rule as the deserializer hook: the second parameter is
                    // typeof(XElement).MakeByRefType(), so the replacement must set the out
                    // XElement on every path, including when it returns false.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "TryCustomSerializers", typeof (bool), new [] { typeof (Expression), typeof (XElement).MakeByRefType() });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, TryExpression, XElement> TryExpressionToXElementTryExpression {

                // The writing hook for TryExpression. Matching is on the exact parameter type
                // TryExpression.
                [ShimMethodAttribute("TryExpressionToXElement", 36)]
                set {
                    // The parameter array holds TryExpression, and the return type is XElement.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "TryExpressionToXElement", typeof (XElement), new [] { typeof (TryExpression) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, TypeBinaryExpression, XElement> TypeBinaryExpressionToXElementTypeBinaryExpression {

                // The writing hook for TypeBinaryExpression. It mirrors
                // ParseTypeBinaryExpressionFromXml in the reading direction, but each must be
                // faked separately.
                [ShimMethodAttribute("TypeBinaryExpressionToXElement", 36)]
                set {
                    // The parameter array holds TypeBinaryExpression, and the return type is
                    // XElement.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "TypeBinaryExpressionToXElement", typeof (XElement), new [] { typeof (TypeBinaryExpression) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, UnaryExpression, XElement> UnaryExpressionToXElementUnaryExpression {

                // The writing hook for UnaryExpression. Its parameter type is UnaryExpression, and
                // the result is XElement.
                [ShimMethodAttribute("UnaryExpressionToXElement", 36)]
                set {
                    // The parameter array holds UnaryExpression, and the return type is XElement.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "UnaryExpressionToXElement", typeof (XElement), new [] { typeof (UnaryExpression) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, MemberBinding, object> _GenerateXmlFromBindingListb__1bMemberBinding {

                // The target name includes angle brackets and a suffix, and it is matched
                // character for character by the string below. If the serializer is rebuilt and
                // the member receives a different name, this setter stops matching even though the
                // C# source of the hook is unchanged.
                [ShimMethodAttribute("<GenerateXmlFromBindingList>b__1b", 36)]
                set {
                    // The return type is object rather than XElement, so the replacement may
                    // return any value. Whatever code consumes the result has to accept what the
                    // fake hands back.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<GenerateXmlFromBindingList>b__1b", typeof (object), new [] { typeof (MemberBinding) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, ParameterInfo, XElement> _GenerateXmlFromConstructorInfob__23ParameterInfo {

                // Same exact-name rule as the binding-list hook. This one returns XElement and
                // receives one ParameterInfo per call.
                [ShimMethodAttribute("<GenerateXmlFromConstructorInfo>b__23", 36)]
                set {
                    // The ParameterInfo parameter type has to match exactly, and so does the full
                    // name string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<GenerateXmlFromConstructorInfo>b__23", typeof (XElement), new [] { typeof (ParameterInfo) });
                }
            }


                        /// <summary>Sets or gets the method to shim when using Shim APIs with ExpressionSerializer.</summary>
            public static FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, ElementInit, object> _GenerateXmlFromElementInitListb__18ElementInit {

                // Same exact-name rule. It returns object for each ElementInit, so a fake may
                // return null or a non-XML value where the element list is built.
                [ShimMethodAttribute("<GenerateXmlFromElementInitList>b__18", 36)]
                set {
                    // The ElementInit parameter type has to match exactly, and so does the full
                    // name string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<GenerateXmlFromElementInitList>b__18", typeof (object), new [] { typeof (ElementInit) });
                }
            }
        }
    }
}
