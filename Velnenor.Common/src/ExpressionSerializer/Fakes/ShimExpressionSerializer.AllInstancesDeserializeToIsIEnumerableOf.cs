#pragma warning disable 1591
namespace Velnenor.Common.ExpressionSerializer.Fakes
{
    /// <summary>Shim type for <see cref="Velnenor.Common.ExpressionSerializer.ExpressionSerializer" />.</summary>
    //[global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim of ExpressionSerializer")]
    //[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer))]
    public partial class ShimExpressionSerializer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer>
    {
        /// <summary>Shim type for all instances of <see cref="Velnenor.Common.ExpressionSerializer.ExpressionSerializer" />.</summary>
        public static partial class AllInstances
        {
            /// <summary>A shim directive for the Deserialize(System.Xml.Linq.XElement) method</summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Deserialize", 20)]
            public static void DeserializeOf1XElement<TDelegate>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Xml.Linq.XElement, global::System.Linq.Expressions.Expression<TDelegate>> shim)
            {
                // Throws when no ShimsContext is active, so a test must open one, typically with a
                // using block around ShimsContext.Create(), before calling this method. The
                // generic registration below then never runs without a context to hold it.
                global::Microsoft.QualityTools.Testing.Fakes.ShimsContext.ThrowIfShimsContextIsNull();
                
                // Registers the delegate for the generic Deserialize instantiation chosen by
                // TDelegate. For example, DeserializeOf1XElement<Func<int, bool>>(...) passes
                // genericArguments {typeof(Func<int, bool>)} and returnType Expression<Func<int,
                // bool>>, so only calls closed over Func<int, bool> are detoured. The null in the
                // "if" slot leaves the detour on all instances rather than one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance(
                    (global::System.Delegate)shim /* shimMethod */,
                    typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                    null /* if */,
                    "Deserialize" /* methodName */,
                    new [] { typeof(TDelegate) } /* genericArguments */,
                    typeof(global::System.Linq.Expressions.Expression<TDelegate>) /* returnType */,
                    new [] { typeof(global::System.Xml.Linq.XElement) } /* parameterTypes */
                );
            }
            
            /// <summary>A shim directive for the Deserialize(System.Xml.Linq.XElement) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Xml.Linq.XElement, global::System.Linq.Expressions.Expression> DeserializeXElement
            {
                // The attribute's number follows the ShimRuntime call it sits with: 20 beside each
                // Public registration in this class (both Deserialize overloads and
                // GenerateXmlFromExpressionCore), 36 beside each NonPublic one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Deserialize", 20)]
                set
                {
                    // The non-generic Deserialize overload is told apart from the generic one by
                    // its plain Expression return type and the absence of generic arguments; both
                    // take one XElement. Example assignment: DeserializeXElement = (s, x) =>
                    // Expression.Constant(1) makes every call return that constant.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "Deserialize" /* methodName */,
                        typeof(global::System.Linq.Expressions.Expression) /* returnType */,
                        new [] { typeof(global::System.Xml.Linq.XElement) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the DynamicExpressionToXElement(System.Linq.Expressions.DynamicExpression) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Linq.Expressions.DynamicExpression, global::System.Xml.Linq.XElement> DynamicExpressionToXElementDynamicExpression
            {
                // Set-only property: assigning installs the detour, and with no getter a test
                // cannot read back which delegate is in place.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DynamicExpressionToXElement", 36)]
                set
                {
                    // DynamicExpressionToXElement is non-public, so the NonPublic registration is
                    // used; the runtime resolves it by name, the single DynamicExpression
                    // parameter and the XElement return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "DynamicExpressionToXElement" /* methodName */,
                        typeof(global::System.Xml.Linq.XElement) /* returnType */,
                        new [] { typeof(global::System.Linq.Expressions.DynamicExpression) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromAssignment(System.Linq.Expressions.MemberAssignment) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Linq.Expressions.MemberAssignment, object> GenerateXmlFromAssignmentMemberAssignment
            {
                // The property name joins the target method name with its parameter type names, so
                // the overload a setter covers can be read off the name itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromAssignment", 36)]
                set
                {
                    // GenerateXmlFromAssignment returns object rather than XElement, so the
                    // replacement delegate must return object too; what it returns is handed back
                    // to the caller in place of the helper's real result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromAssignment" /* methodName */,
                        typeof(object) /* returnType */,
                        new [] { typeof(global::System.Linq.Expressions.MemberAssignment) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromBindingList(System.String, System.Collections.Generic.IEnumerable`1[System.Linq.Expressions.MemberBinding]) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, string, global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.MemberBinding>, object> GenerateXmlFromBindingListStringIEnumerableOfMemberBinding
            {
                // Two-parameter target: the delegate is Func<ExpressionSerializer, string,
                // IEnumerable<MemberBinding>, object>, so the shim receives the instance, the
                // string and the binding sequence in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromBindingList", 36)]
                set
                {
                    // Parameter types are listed in declaration order, string then
                    // IEnumerable<MemberBinding>; the runtime matches this exact sequence, so a
                    // reordered or differently typed list would no longer describe this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromBindingList" /* methodName */,
                        typeof(object) /* returnType */,
                        new [] { typeof(string), typeof(global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.MemberBinding>) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromBinding(System.Linq.Expressions.MemberBinding) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Linq.Expressions.MemberBinding, object> GenerateXmlFromBindingMemberBinding
            {
                // GenerateXmlFromBinding takes the MemberBinding base type, while
                // GenerateXmlFromListBinding and GenerateXmlFromMemberBinding below take the
                // MemberListBinding and MemberMemberBinding subtypes. They are separate methods,
                // so detouring this one leaves those two registered or not on their own.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromBinding", 36)]
                set
                {
                    // Matched on the MemberBinding parameter exactly, with object as the return
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromBinding" /* methodName */,
                        typeof(object) /* returnType */,
                        new [] { typeof(global::System.Linq.Expressions.MemberBinding) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromConstructorInfo(System.String, System.Reflection.ConstructorInfo) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, string, global::System.Reflection.ConstructorInfo, object> GenerateXmlFromConstructorInfoStringConstructorInfo
            {
                // Covers GenerateXmlFromConstructorInfo; its string-then-reflection-object shape
                // is shared by the FieldInfo, MethodInfo and PropertyInfo setters further down,
                // each registered under its own method name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromConstructorInfo", 36)]
                set
                {
                    // The ConstructorInfo reaches the shim as its third argument, after the
                    // instance and the string, and the object the shim returns replaces the
                    // helper's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromConstructorInfo" /* methodName */,
                        typeof(object) /* returnType */,
                        new [] { typeof(string), typeof(global::System.Reflection.ConstructorInfo) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromElementInitList(System.String, System.Collections.Generic.IEnumerable`1[System.Linq.Expressions.ElementInit]) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, string, global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.ElementInit>, object> GenerateXmlFromElementInitListStringIEnumerableOfElementInit
            {
                // GenerateXmlFromElementInitList handles a sequence of ElementInit, while
                // GenerateXmlFromElementInitializer below handles a single one; registering one of
                // them does not register the other.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromElementInitList", 36)]
                set
                {
                    // IEnumerable<ElementInit> is a closed constructed type, so the match needs
                    // that exact element type alongside the leading string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromElementInitList" /* methodName */,
                        typeof(object) /* returnType */,
                        new [] { typeof(string), typeof(global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.ElementInit>) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromElementInitializer(System.Linq.Expressions.ElementInit) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Linq.Expressions.ElementInit, object> GenerateXmlFromElementInitializerElementInit
            {
                // Single-ElementInit helper, tagged 36 like every NonPublic registration here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromElementInitializer", 36)]
                set
                {
                    // Installed for all instances because the "if" slot is null: while the context
                    // lives, the shim receives every ElementInit that any serializer passes to
                    // this helper.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromElementInitializer" /* methodName */,
                        typeof(object) /* returnType */,
                        new [] { typeof(global::System.Linq.Expressions.ElementInit) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromExpressionCore(System.Linq.Expressions.Expression) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Linq.Expressions.Expression, global::System.Xml.Linq.XElement> GenerateXmlFromExpressionCoreExpression
            {
                // GenerateXmlFromExpressionCore is public, unlike the two-parameter
                // GenerateXmlFromExpression helper below, hence 20 here and the Public
                // registration; the two are distinct methods with different parameter lists.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromExpressionCore", 20)]
                set
                {
                    // Detouring this public method replaces the whole call, so the XElement the
                    // delegate returns is what any caller gets. For example,
                    // GenerateXmlFromExpressionCoreExpression = (s, e) => new XElement("Stub")
                    // makes every call yield a Stub element.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromExpressionCore" /* methodName */,
                        typeof(global::System.Xml.Linq.XElement) /* returnType */,
                        new [] { typeof(global::System.Linq.Expressions.Expression) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromExpressionList(System.String, System.Collections.Generic.IEnumerable`1[System.Linq.Expressions.Expression]) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, string, global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.Expression>, object> GenerateXmlFromExpressionListStringIEnumerableOfExpression
            {
                // GenerateXmlFromExpressionList takes a string and a sequence of expressions and
                // returns object; it is registered separately from the single-expression
                // GenerateXmlFromExpression.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromExpressionList", 36)]
                set
                {
                    // Same name-plus-signature lookup as the other list helpers: the shim gets the
                    // string second and the IEnumerable<Expression> third.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromExpressionList" /* methodName */,
                        typeof(object) /* returnType */,
                        new [] { typeof(string), typeof(global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.Expression>) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromExpression(System.String, System.Linq.Expressions.Expression) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, string, global::System.Linq.Expressions.Expression, global::System.Xml.Linq.XElement> GenerateXmlFromExpressionStringExpression
            {
                // Like the *ToXElement converters and GenerateXmlFromTypeCore, this non-public
                // helper returns XElement, so the delegate's last type argument is XElement rather
                // than object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromExpression", 36)]
                set
                {
                    // Parameter list is (string, Expression) in that order; the delegate mirrors
                    // it after the instance, for example (s, name, e) => new XElement("E").
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromExpression" /* methodName */,
                        typeof(global::System.Xml.Linq.XElement) /* returnType */,
                        new [] { typeof(string), typeof(global::System.Linq.Expressions.Expression) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromFieldInfo(System.String, System.Reflection.FieldInfo) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, string, global::System.Reflection.FieldInfo, object> GenerateXmlFromFieldInfoStringFieldInfo
            {
                // FieldInfo variant of the reflection-member helpers; it has its own name, so it
                // can be detoured without touching the PropertyInfo, MethodInfo or ConstructorInfo
                // ones.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromFieldInfo", 36)]
                set
                {
                    // Matches (string, FieldInfo) returning object; the FieldInfo the serializer
                    // passes arrives as the delegate's third argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromFieldInfo" /* methodName */,
                        typeof(object) /* returnType */,
                        new [] { typeof(string), typeof(global::System.Reflection.FieldInfo) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromKnownTypes(System.String, System.Object, System.Type) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, string, object, global::System.Type, object> GenerateXmlFromKnownTypesStringObjectType
            {
                // GenerateXmlFromKnownTypes takes three arguments (string, object and Type), so
                // its Func has five type parameters: the instance, those three, and the object
                // result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromKnownTypes", 36)]
                set
                {
                    // All three parameter types are listed in declaration order. The object
                    // parameter is listed as typeof(object), so matching depends on the declared
                    // parameter type, not on the runtime type of whatever a caller passes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromKnownTypes" /* methodName */,
                        typeof(object) /* returnType */,
                        new [] { typeof(string), typeof(object), typeof(global::System.Type) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromListBinding(System.Linq.Expressions.MemberListBinding) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Linq.Expressions.MemberListBinding, object> GenerateXmlFromListBindingMemberListBinding
            {
                // Covers GenerateXmlFromListBinding, whose single parameter is the
                // MemberListBinding subtype.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromListBinding", 36)]
                set
                {
                    // Matched on typeof(MemberListBinding); the object the shim returns stands in
                    // for the helper's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromListBinding" /* methodName */,
                        typeof(object) /* returnType */,
                        new [] { typeof(global::System.Linq.Expressions.MemberListBinding) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromMemberBinding(System.Linq.Expressions.MemberMemberBinding) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Linq.Expressions.MemberMemberBinding, object> GenerateXmlFromMemberBindingMemberMemberBinding
            {
                // The member named GenerateXmlFromMemberBinding is the MemberMemberBinding
                // overload, not the MemberBinding one handled by GenerateXmlFromBinding. The
                // property name appends the parameter type to tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromMemberBinding", 36)]
                set
                {
                    // Registered with typeof(MemberMemberBinding) as the sole parameter type and
                    // object as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromMemberBinding" /* methodName */,
                        typeof(object) /* returnType */,
                        new [] { typeof(global::System.Linq.Expressions.MemberMemberBinding) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromMemberInfoList(System.String, System.Collections.Generic.IEnumerable`1[System.Reflection.MemberInfo]) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, string, global::System.Collections.Generic.IEnumerable<global::System.Reflection.MemberInfo>, object> GenerateXmlFromMemberInfoListStringIEnumerableOfMemberInfo
            {
                // GenerateXmlFromMemberInfoList takes a string and an IEnumerable<MemberInfo>;
                // MemberInfo is the base of the ConstructorInfo, FieldInfo, MethodInfo and
                // PropertyInfo types used by the neighbouring helpers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromMemberInfoList", 36)]
                set
                {
                    // Registered as (string, IEnumerable<MemberInfo>) returning object; the
                    // element type MemberInfo is part of the match, so a sequence typed by a
                    // subclass would not describe this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromMemberInfoList" /* methodName */,
                        typeof(object) /* returnType */,
                        new [] { typeof(string), typeof(global::System.Collections.Generic.IEnumerable<global::System.Reflection.MemberInfo>) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromMethodInfo(System.String, System.Reflection.MethodInfo) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, string, global::System.Reflection.MethodInfo, object> GenerateXmlFromMethodInfoStringMethodInfo
            {
                // MethodInfo variant; registering it leaves the other reflection-member helpers as
                // they are.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromMethodInfo", 36)]
                set
                {
                    // The shim receives the instance, the string, then the MethodInfo, and returns
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromMethodInfo" /* methodName */,
                        typeof(object) /* returnType */,
                        new [] { typeof(string), typeof(global::System.Reflection.MethodInfo) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromObject(System.String, System.Object) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, string, object, object> GenerateXmlFromObjectStringObject
            {
                // GenerateXmlFromObject and GenerateXmlFromPrimitive below share the exact
                // signature (string, object) returning object. Only the method name tells their
                // registrations apart, and both properties have the same delegate type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromObject", 36)]
                set
                {
                    // Because the delegate type matches the next property's, a lambda written for
                    // one can be assigned to the other; assigning it here detours only the method
                    // named by the methodName string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromObject" /* methodName */,
                        typeof(object) /* returnType */,
                        new [] { typeof(string), typeof(object) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromPrimitive(System.String, System.Object) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, string, object, object> GenerateXmlFromPrimitiveStringObject
            {
                // Same signature as GenerateXmlFromObject, and tagged 36 like the other NonPublic
                // registrations.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromPrimitive", 36)]
                set
                {
                    // The methodName string is the only thing separating this registration from
                    // the GenerateXmlFromObject one; returnType and parameterTypes are identical,
                    // so changing the name alone would retarget the detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromPrimitive" /* methodName */,
                        typeof(object) /* returnType */,
                        new [] { typeof(string), typeof(object) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromPropertyInfo(System.String, System.Reflection.PropertyInfo) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, string, global::System.Reflection.PropertyInfo, object> GenerateXmlFromPropertyInfoStringPropertyInfo
            {
                // PropertyInfo variant of the reflection-member helpers. It is distinct from
                // GenerateXmlFromProperty below, which takes a Type first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromPropertyInfo", 36)]
                set
                {
                    // Matched on (string, PropertyInfo); the PropertyInfo arrives third in the
                    // delegate, after the instance and the string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromPropertyInfo" /* methodName */,
                        typeof(object) /* returnType */,
                        new [] { typeof(string), typeof(global::System.Reflection.PropertyInfo) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromProperty(System.Type, System.String, System.Object) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Type, string, object, object> GenerateXmlFromPropertyTypeStringObject
            {
                // GenerateXmlFromProperty puts its Type parameter ahead of string and object, so
                // its delegate is (instance, Type, string, object) returning object, unlike the
                // string-first helpers around it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromProperty", 36)]
                set
                {
                    // The parameterTypes array starts with typeof(Type) to mirror that order;
                    // listing string first would describe a signature other than this method's.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromProperty" /* methodName */,
                        typeof(object) /* returnType */,
                        new [] { typeof(global::System.Type), typeof(string), typeof(object) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromTypeCore(System.Type) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Type, global::System.Xml.Linq.XElement> GenerateXmlFromTypeCoreType
            {
                // GenerateXmlFromTypeCore takes only a Type and returns XElement, while
                // GenerateXmlFromType below takes a string and a Type and returns object; each has
                // its own registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromTypeCore", 36)]
                set
                {
                    // The delegate gets the instance and the Type and must return an XElement, for
                    // example (s, t) => new XElement("T").
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromTypeCore" /* methodName */,
                        typeof(global::System.Xml.Linq.XElement) /* returnType */,
                        new [] { typeof(global::System.Type) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GenerateXmlFromType(System.String, System.Type) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, string, global::System.Type, object> GenerateXmlFromTypeStringType
            {
                // Two-parameter type helper, tagged 36 like the other NonPublic registrations.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateXmlFromType", 36)]
                set
                {
                    // Registered as (string, Type) returning object; this return type differs from
                    // GenerateXmlFromTypeCore's XElement, in line with each method's own
                    // declaration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GenerateXmlFromType" /* methodName */,
                        typeof(object) /* returnType */,
                        new [] { typeof(string), typeof(global::System.Type) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the GotoExpressionToXElement(System.Linq.Expressions.GotoExpression) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Linq.Expressions.GotoExpression, global::System.Xml.Linq.XElement> GotoExpressionToXElementGotoExpression
            {
                // GotoExpressionToXElement, like the Dynamic, Index and Invocation converters,
                // maps one Expression subtype to an XElement and is registered as non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GotoExpressionToXElement", 36)]
                set
                {
                    // Matched on the GotoExpression parameter; the shim receives that node as its
                    // second argument, and its XElement is used in place of the real conversion.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "GotoExpressionToXElement" /* methodName */,
                        typeof(global::System.Xml.Linq.XElement) /* returnType */,
                        new [] { typeof(global::System.Linq.Expressions.GotoExpression) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the IndexExpressionToXElement(System.Linq.Expressions.IndexExpression) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Linq.Expressions.IndexExpression, global::System.Xml.Linq.XElement> IndexExpressionToXElementIndexExpression
            {
                // IndexExpression variant of the per-node-type XElement converters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexExpressionToXElement", 36)]
                set
                {
                    // Takes a single IndexExpression and returns XElement, so the delegate type is
                    // Func<ExpressionSerializer, IndexExpression, XElement>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "IndexExpressionToXElement" /* methodName */,
                        typeof(global::System.Xml.Linq.XElement) /* returnType */,
                        new [] { typeof(global::System.Linq.Expressions.IndexExpression) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the InvocationExpressionToXElement(System.Linq.Expressions.InvocationExpression) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Linq.Expressions.InvocationExpression, global::System.Xml.Linq.XElement> InvocationExpressionToXElementInvocationExpression
            {
                // InvocationExpression variant, registered as a non-public instance member like
                // the other converters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InvocationExpressionToXElement", 36)]
                set
                {
                    // Registered for all instances through the null "if" slot: the shim receives
                    // each InvocationExpression passed to this converter on any serializer while
                    // the context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "InvocationExpressionToXElement" /* methodName */,
                        typeof(global::System.Xml.Linq.XElement) /* returnType */,
                        new [] { typeof(global::System.Linq.Expressions.InvocationExpression) } /* parameterTypes */
                    );
                }
            }
            

            /// <summary>A shim directive for the IsIEnumerableOf(System.Type) method</summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsIEnumerableOf", 36)]
            public static void IsIEnumerableOfOf1Type<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Type, bool> shim)
            {
                // Generic counterpart of the IsIEnumerableOf overloads, with typeof(T) as the
                // generic argument. IsIEnumerableOfOf1Type<string>(...) detours only
                // IsIEnumerableOf<string>(Type), leaving other closings and the two-Type overload
                // untouched. The delegate type does not mention T, so one lambda can be registered
                // for several T through separate calls.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(
                    (global::System.Delegate)shim /* shimMethod */,
                    typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                    null /* if */,
                    "IsIEnumerableOf" /* methodName */,
                    new [] { typeof(T) } /* genericArguments */,
                    typeof(bool) /* returnType */,
                    new [] { typeof(global::System.Type) } /* parameterTypes */
                );
            }
            
            /// <summary>A shim directive for the IsIEnumerableOf(System.Type, System.Type) method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Type, global::System.Type, bool> IsIEnumerableOfTypeType
            {
                // Non-generic two-Type overload of IsIEnumerableOf, registered separately from the
                // generic one-Type overload set by IsIEnumerableOfOf1Type<T>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsIEnumerableOf", 36)]
                set
                {
                    // Matched on (Type, Type) returning bool; the delegate receives the instance
                    // and both Type arguments in declaration order, and its bool becomes the
                    // call's result. For example, (s, a, b) => true makes every call report true.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate)value /* shimMethod */,
                        typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer) /* type */,
                        null /* if */,
                        "IsIEnumerableOf" /* methodName */,
                        typeof(bool) /* returnType */,
                        new [] { typeof(global::System.Type), typeof(global::System.Type) } /* parameterTypes */
                    );
                }
            }
        }
    }
}
#pragma warning restore 1591
