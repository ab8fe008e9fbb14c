#pragma warning disable 1591

namespace Velnenor.Common.ExpressionSerializer.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>ExpressionSerializer のシム型。</summary>
    public partial class ShimExpressionSerializer : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer>
    {
        /// <summary>AllInstances に対するシム動作を定義します。</summary>
        public static partial class AllInstances
        {
            /// <summary>_GenerateXmlFromExpressionListb__19(Expression) のフェイク実装を定義します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Linq.Expressions.Expression, global::System.Xml.Linq.XElement> _GenerateXmlFromExpressionListb__19Expression
            {
                // The name in this attribute is the same string the setter passes to ShimRuntime
                // below; if the target method's name changes, both strings must change together.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GenerateXmlFromExpressionList>b__19", 36)]
                set
                {
                    // Registers value as the body of the non-public method that takes one
                    // Expression and returns XElement; null in the instance slot means the detour
                    // is not bound to a single object. Example: assigning (s, e) => new
                    // XElement("x") makes each such call on any serializer return that element,
                    // with s being the serializer that was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<GenerateXmlFromExpressionList>b__19", typeof(global::System.Xml.Linq.XElement), new Type[] {
                            typeof(global::System.Linq.Expressions.Expression)});
                }
            }
            
            /// <summary>_GenerateXmlFromMemberInfoListb__1a(MemberInfo) のフェイク実装を定義します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Reflection.MemberInfo, object> _GenerateXmlFromMemberInfoListb__1aMemberInfo
            {
                // The target is matched with a MemberInfo argument and an object result, so the
                // delegate must be typed to return object, not a narrower type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GenerateXmlFromMemberInfoList>b__1a", 36)]
                set
                {
                    // The name, typeof(object) and the single MemberInfo parameter type together
                    // select the method to replace; all three have to agree with its real
                    // signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<GenerateXmlFromMemberInfoList>b__1a", typeof(object), new Type[] {
                            typeof(global::System.Reflection.MemberInfo)});
                }
            }
            
            /// <summary>_GenerateXmlFromMethodInfob__20(ParameterInfo) のフェイク実装を定義します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Reflection.ParameterInfo, object> _GenerateXmlFromMethodInfob__20ParameterInfo
            {
                // As with the other attributes, this name string has to stay identical to the one
                // passed in the setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GenerateXmlFromMethodInfo>b__20", 36)]
                set
                {
                    // Detours the method that takes a ParameterInfo and returns object; the
                    // delegate receives the serializer first and the ParameterInfo second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<GenerateXmlFromMethodInfo>b__20", typeof(object), new Type[] {
                            typeof(global::System.Reflection.ParameterInfo)});
                }
            }
            
            /// <summary>_GenerateXmlFromMethodInfob__21(Type) のフェイク実装を定義します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Type, object> _GenerateXmlFromMethodInfob__21Type
            {
                // This target has the same name prefix as the one above but a different suffix and
                // parameter type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GenerateXmlFromMethodInfo>b__21", 36)]
                set
                {
                    // The parameter array holds typeof(Type), matching the delegate's middle type
                    // argument, so this registration is separate from the ParameterInfo variant
                    // above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<GenerateXmlFromMethodInfo>b__21", typeof(object), new Type[] {
                            typeof(global::System.Type)});
                }
            }
            
            /// <summary>_GenerateXmlFromPropertyInfob__22(ParameterInfo) のフェイク実装を定義します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Reflection.ParameterInfo, object> _GenerateXmlFromPropertyInfob__22ParameterInfo
            {
                // The attribute name and the setter's name string must name the same method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GenerateXmlFromPropertyInfo>b__22", 36)]
                set
                {
                    // Takes a ParameterInfo and returns object like the b__20 target, but it is
                    // registered under a different name, so each of the two needs its own
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<GenerateXmlFromPropertyInfo>b__22", typeof(object), new Type[] {
                            typeof(global::System.Reflection.ParameterInfo)});
                }
            }
            
            /// <summary>_GenerateXmlFromTypeCoreb__1c(PropertyInfo) のフェイク実装を定義します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Reflection.PropertyInfo, global::System.Xml.Linq.XElement> _GenerateXmlFromTypeCoreb__1cPropertyInfo
            {
                // Keep this name in step with the string used in SetShimNonPublicInstance below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GenerateXmlFromTypeCore>b__1c", 36)]
                set
                {
                    // Whatever XElement the delegate returns for a PropertyInfo is what the
                    // calling code receives in place of the method's own result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<GenerateXmlFromTypeCore>b__1c", typeof(global::System.Xml.Linq.XElement), new Type[] {
                            typeof(global::System.Reflection.PropertyInfo)});
                }
            }
            
            /// <summary>_GenerateXmlFromTypeCoreb__1d(ParameterInfo) のフェイク実装を定義します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Reflection.ParameterInfo, global::System.Xml.Linq.XElement> _GenerateXmlFromTypeCoreb__1dParameterInfo
            {
                // Same name prefix and return type as the PropertyInfo variant above; only the
                // suffix and the parameter type differ.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GenerateXmlFromTypeCore>b__1d", 36)]
                set
                {
                    // Registered with typeof(ParameterInfo) as the only parameter type and
                    // XElement as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<GenerateXmlFromTypeCore>b__1d", typeof(global::System.Xml.Linq.XElement), new Type[] {
                            typeof(global::System.Reflection.ParameterInfo)});
                }
            }
            
            /// <summary>_GenerateXmlFromTypeCoreb__1e(Type) のフェイク実装を定義します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Type, global::System.Xml.Linq.XElement> _GenerateXmlFromTypeCoreb__1eType
            {
                // This name must match the one in the setter's call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GenerateXmlFromTypeCore>b__1e", 36)]
                set
                {
                    // The third detour with this name prefix; this one takes a System.Type, and
                    // the delegate's second type argument must be Type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<GenerateXmlFromTypeCore>b__1e", typeof(global::System.Xml.Linq.XElement), new Type[] {
                            typeof(global::System.Type)});
                }
            }
            
            /// <summary>_ParseAnonymousTypeFromXmlCoreb__b(XElement) のフェイク実装を定義します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Xml.Linq.XElement, global::Velnenor.Common.ExpressionSerializer.TypeResolver.NameTypePair> _ParseAnonymousTypeFromXmlCoreb__bXElement
            {
                // Keep this attribute name and the setter's name string identical.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParseAnonymousTypeFromXmlCore>b__b", 36)]
                set
                {
                    // The return type here is TypeResolver.NameTypePair, so the delegate must
                    // produce that type from the XElement it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<ParseAnonymousTypeFromXmlCore>b__b", typeof(global::Velnenor.Common.ExpressionSerializer.TypeResolver.NameTypePair), new Type[] {
                            typeof(global::System.Xml.Linq.XElement)});
                }
            }
            
            /// <summary>_ParseAnonymousTypeFromXmlCoreb__c(XElement) のフェイク実装を定義します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Xml.Linq.XElement, global::Velnenor.Common.ExpressionSerializer.TypeResolver.NameTypePair> _ParseAnonymousTypeFromXmlCoreb__cXElement
            {
                // Only the suffix sets this target apart from the b__b one above; the parameter
                // and return types are the same.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParseAnonymousTypeFromXmlCore>b__c", 36)]
                set
                {
                    // Because both ParseAnonymousTypeFromXmlCore targets share one signature, the
                    // name string alone decides which of them this delegate replaces.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<ParseAnonymousTypeFromXmlCore>b__c", typeof(global::Velnenor.Common.ExpressionSerializer.TypeResolver.NameTypePair), new Type[] {
                            typeof(global::System.Xml.Linq.XElement)});
                }
            }
            
            /// <summary>_ParseBindingListFromXmlb__3(XElement) のフェイク実装を定義します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Xml.Linq.XElement, global::System.Linq.Expressions.MemberBinding> _ParseBindingListFromXmlb__3XElement
            {
                // Name string shared with the setter below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParseBindingListFromXml>b__3", 36)]
                set
                {
                    // Replaces the method that turns one XElement into a MemberBinding; the
                    // delegate's result is returned in place of the method's own result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<ParseBindingListFromXml>b__3", typeof(global::System.Linq.Expressions.MemberBinding), new Type[] {
                            typeof(global::System.Xml.Linq.XElement)});
                }
            }
            
            /// <summary>_ParseConstructorInfoFromXmlb__f(XElement) のフェイク実装を定義します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Xml.Linq.XElement, global::System.Type> _ParseConstructorInfoFromXmlb__fXElement
            {
                // Keep this name equal to the string passed to SetShimNonPublicInstance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParseConstructorInfoFromXml>b__f", 36)]
                set
                {
                    // Registered as taking an XElement and returning System.Type; the delegate
                    // receives the serializer and that element.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<ParseConstructorInfoFromXml>b__f", typeof(global::System.Type), new Type[] {
                            typeof(global::System.Xml.Linq.XElement)});
                }
            }
            
            /// <summary>_ParseElementInitListFromXmlb__2(XElement) のフェイク実装を定義します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Xml.Linq.XElement, global::System.Linq.Expressions.ElementInit> _ParseElementInitListFromXmlb__2XElement
            {
                // Name string shared with the setter below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParseElementInitListFromXml>b__2", 36)]
                set
                {
                    // The delegate must return an ElementInit for each XElement passed in, because
                    // that is the replaced method's return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<ParseElementInitListFromXml>b__2", typeof(global::System.Linq.Expressions.ElementInit), new Type[] {
                            typeof(global::System.Xml.Linq.XElement)});
                }
            }
            
            /// <summary>_ParseMemberInfoListFromXmlb__1(XElement) のフェイク実装を定義します。</summary>
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParseMemberInfoListFromXml>b__1", 36)]
            public static void _ParseMemberInfoListFromXmlb__1Of1XElement<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Xml.Linq.XElement, T> shim)
                where T : global::System.Reflection.MemberInfo                => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<ParseMemberInfoListFromXml>b__1", new Type[] {
                            typeof(T)}, typeof(T), new Type[] {
                            typeof(global::System.Xml.Linq.XElement)});
            
            /// <summary>_ParseMethodInfoFromXmlb__d(XElement) のフェイク実装を定義します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Xml.Linq.XElement, global::System.Type> _ParseMethodInfoFromXmlb__dXElement
            {
                // This name differs from the next property's only in its suffix, so a typo here
                // would detour the wrong method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParseMethodInfoFromXml>b__d", 36)]
                set
                {
                    // Both ParseMethodInfoFromXml targets take XElement and return Type, so this
                    // name string is what picks b__d over b__e.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<ParseMethodInfoFromXml>b__d", typeof(global::System.Type), new Type[] {
                            typeof(global::System.Xml.Linq.XElement)});
                }
            }
            
            /// <summary>_ParseMethodInfoFromXmlb__e(XElement) のフェイク実装を定義します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Xml.Linq.XElement, global::System.Type> _ParseMethodInfoFromXmlb__eXElement
            {
                // Must stay identical to the name passed in the setter below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParseMethodInfoFromXml>b__e", 36)]
                set
                {
                    // Same signature as the b__d registration above; only the name string sets it
                    // apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<ParseMethodInfoFromXml>b__e", typeof(global::System.Type), new Type[] {
                            typeof(global::System.Xml.Linq.XElement)});
                }
            }
            
            /// <summary>_ParseNormalTypeFromXmlCoreb__8(XElement) のフェイク実装を定義します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Xml.Linq.XElement, global::System.Type> _ParseNormalTypeFromXmlCoreb__8XElement
            {
                // The attribute name and the setter's string must match.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParseNormalTypeFromXmlCore>b__8", 36)]
                set
                {
                    // Example: assigning (s, e) => typeof(int) makes each call to this method on
                    // any serializer return typeof(int), whatever the XElement holds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<ParseNormalTypeFromXmlCore>b__8", typeof(global::System.Type), new Type[] {
                            typeof(global::System.Xml.Linq.XElement)});
                }
            }
            
            /// <summary>_ParsePropertyInfoFromXmlb__0(XElement) のフェイク実装を定義します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Xml.Linq.XElement, global::System.Type> _ParsePropertyInfoFromXmlb__0XElement
            {
                // Keep this name equal to the setter's name string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParsePropertyInfoFromXml>b__0", 36)]
                set
                {
                    // Takes XElement and returns System.Type, so the delegate's type arguments are
                    // ExpressionSerializer, XElement and Type, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, "<ParsePropertyInfoFromXml>b__0", typeof(global::System.Type), new Type[] {
                            typeof(global::System.Xml.Linq.XElement)});
                }
            }
        }
    }
}
#pragma warning restore 1591
