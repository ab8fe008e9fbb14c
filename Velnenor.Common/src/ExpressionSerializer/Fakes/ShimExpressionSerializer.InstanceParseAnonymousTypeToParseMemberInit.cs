/*
 * Lets a test replace, on one ExpressionSerializer instance, the non-public methods that turn
 * XElement nodes into expressions, member bindings, element initializers, reflection members,
 * types and constants. Each write-only property or generic method takes a delegate shaped like the
 * target method without its instance. Uncurrify turns it into a delegate that takes the
 * ExpressionSerializer as a leading argument, and ShimRuntime registers that delegate against
 * this.Instance. The target method is found by its name, its return type and its exact parameter
 * types, so overloads that share a name are kept apart. The class declares no fields of its own.
 */
namespace Velnenor.Common.ExpressionSerializer.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Xml.Linq;
    
    
    /// <summary>
    /// Shim type for <see cref = "Velnenor.Common.ExpressionSerializer.ExpressionSerializer" />
    /// </summary>
    public partial class ShimExpressionSerializer : ShimBase<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer> {
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.Func<XElement, Type> ParseAnonymousTypeFromXmlCoreXElement {
            // The attribute names the target method; the property has only a setter, so a test can
            // assign a replacement but cannot read one back.
            [ShimMethod("ParseAnonymousTypeFromXmlCore", 36)]
            set {
                {
                    // Uncurrify's first type argument is ExpressionSerializer and the method's own
                    // types follow it, so the delegate it builds takes the instance first. Passing
                    // this.Instance limits the replacement to that one object; other
                    // ExpressionSerializer instances keep running the real method.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, Type>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseAnonymousTypeFromXmlCore", typeof(System.Type), new System.Type[] {
                                typeof(System.Xml.Linq.XElement)});
                }
            }
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.RefRefAction<System.Linq.Expressions.Expression, System.Linq.Expressions.Expression> ParseBinaryExpressionConvertExpressionRefExpressionRef {
            // The delegate type is RefRefAction because the target takes two Expression arguments
            // by reference and returns nothing.
            [ShimMethod("ParseBinaryExpressionConvert", 36)]
            set {
                {
                    // MakeByRefType turns each Expression into Expression&, the type of a ref
                    // parameter; a plain Expression parameter type would not match this method's
                    // signature. typeof(void) is passed as the return type because the target
                    // returns nothing. Any values the replacement writes to its two ref arguments
                    // are what the caller sees after the call.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, global::System.Linq.Expressions.Expression, global::System.Linq.Expressions.Expression>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseBinaryExpressionConvert", typeof(void), new System.Type[] {
                                typeof(System.Linq.Expressions.Expression).MakeByRefType(),
                                typeof(System.Linq.Expressions.Expression).MakeByRefType()});
                }
            }
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.Func<XElement, System.Linq.Expressions.Expression> ParseBinaryExpresssionFromXmlXElement {
            // The string in this attribute and the one passed to ShimRuntime must both match the
            // declared name of the target method.
            [ShimMethod("ParseBinaryExpresssionFromXml", 36)]
            set {
                {
                    // The lookup uses the name, the Expression return type and the single XElement
                    // parameter, so the delegate must keep this exact shape.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, global::System.Linq.Expressions.Expression>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseBinaryExpresssionFromXml", typeof(global::System.Linq.Expressions.Expression), new System.Type[] {
                                typeof(System.Xml.Linq.XElement)});
                }
            }
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.Func<XElement, System.Linq.Expressions.MemberBinding> ParseBindingFromXmlXElement {
            // The replacement receives one XElement and must return a MemberBinding in place of
            // the real method's result.
            [ShimMethod("ParseBindingFromXml", 36)]
            set {
                {
                    // Return type MemberBinding and parameter list (XElement) together pick out
                    // the method; a delegate with a different return type could not be registered
                    // through this property.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, global::System.Linq.Expressions.MemberBinding>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseBindingFromXml", typeof(global::System.Linq.Expressions.MemberBinding), new System.Type[] {
                                typeof(System.Xml.Linq.XElement)});
                }
            }
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.Func<XElement, string, System.Collections.Generic.IEnumerable<System.Linq.Expressions.MemberBinding>> ParseBindingListFromXmlXElementString {
            // Two parameters, an XElement and a string, are passed through to the replacement
            // unchanged, and it returns the sequence of bindings.
            [ShimMethod("ParseBindingListFromXml", 36)]
            set {
                {
                    // The parameter types array lists XElement before string because the order of
                    // the types must follow the order of the method's parameters.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, string, System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.MemberBinding>>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseBindingListFromXml", typeof(System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.MemberBinding>), new System.Type[] {
                                typeof(System.Xml.Linq.XElement),
                                typeof(string)});
                }
            }
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.Func<XElement, System.Linq.Expressions.Expression> ParseConditionalExpressionFromXmlXElement {
            // The replacement returns the Expression built for this node in place of the real
            // method's result.
            [ShimMethod("ParseConditionalExpressionFromXml", 36)]
            set {
                {
                    // Like the other single-XElement methods, this one is matched by name first,
                    // so the name string is what tells it apart from its siblings with the same
                    // signature.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, global::System.Linq.Expressions.Expression>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseConditionalExpressionFromXml", typeof(global::System.Linq.Expressions.Expression), new System.Type[] {
                                typeof(System.Xml.Linq.XElement)});
                }
            }
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.Func<XElement, System.Linq.Expressions.Expression> ParseConstantExpressionFromXmlXElement {
            // The replacement receives the XElement and returns the Expression that the real
            // method would have built for a constant.
            [ShimMethod("ParseConstantExpressionFromXml", 36)]
            set {
                {
                    // The instance given here is this.Instance, so a test can shim two serializers
                    // differently by creating a separate ShimExpressionSerializer for each.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, global::System.Linq.Expressions.Expression>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseConstantExpressionFromXml", typeof(global::System.Linq.Expressions.Expression), new System.Type[] {
                                typeof(System.Xml.Linq.XElement)});
                }
            }
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        [ShimMethod("ParseConstantFromAttribute", 36)]
        public void ParseConstantFromAttributeOf1XElementString<T>(FakesDelegates.Func<XElement, string, object> shim) {
            // The method is generic, so SetGenericShimNonPublicInstance receives the type argument
            // array {typeof(T)}. The replacement applies only to the instantiation closed over
            // that T; calling the method with T as int and again with T as string registers two
            // separate replacements. The return type object and the parameters (XElement, string)
            // complete the match.
            ShimRuntime.SetGenericShimNonPublicInstance(shim.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, string, object>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseConstantFromAttribute", new System.Type[] {
                        typeof(T)}, typeof(object), new System.Type[] {
                        typeof(System.Xml.Linq.XElement),
                        typeof(string)});
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.Func<XElement, string, System.Type, object> ParseConstantFromAttributeXElementStringType {
            // This is the non-generic overload of the same name; it takes an extra Type argument
            // in place of a type parameter.
            [ShimMethod("ParseConstantFromAttribute", 36)]
            set {
                {
                    // The three-entry parameter array (XElement, string, Type) is what separates
                    // this overload from the generic one, which has the same name but only two
                    // parameters.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, string, global::System.Type, object>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseConstantFromAttribute", typeof(object), new System.Type[] {
                                typeof(System.Xml.Linq.XElement),
                                typeof(string),
                                typeof(System.Type)});
                }
            }
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.Func<XElement, string, System.Type, object> ParseConstantFromElementXElementStringType {
            // The delegate has the same shape as the attribute-based overload above, but it
            // targets a different method name.
            [ShimMethod("ParseConstantFromElement", 36)]
            set {
                {
                    // The return type is object, so the replacement may return a boxed value or
                    // null, whatever the caller of the real method is prepared to handle.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, string, global::System.Type, object>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseConstantFromElement", typeof(object), new System.Type[] {
                                typeof(System.Xml.Linq.XElement),
                                typeof(string),
                                typeof(System.Type)});
                }
            }
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.Func<XElement, System.Reflection.ConstructorInfo> ParseConstructorInfoFromXmlXElement {
            // The replacement must return a ConstructorInfo; it receives only the XElement that
            // the real method would have read.
            [ShimMethod("ParseConstructorInfoFromXml", 36)]
            set {
                {
                    // The one-entry parameter array matches a method whose only parameter is
                    // XElement; a test delegate with more arguments could not be assigned here.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, global::System.Reflection.ConstructorInfo>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseConstructorInfoFromXml", typeof(global::System.Reflection.ConstructorInfo), new System.Type[] {
                                typeof(System.Xml.Linq.XElement)});
                }
            }
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.Func<XElement, System.Linq.Expressions.ElementInit> ParseElementInitFromXmlXElement {
            // The replacement receives an XElement and returns one ElementInit.
            [ShimMethod("ParseElementInitFromXml", 36)]
            set {
                {
                    // Return type ElementInit and the single XElement parameter identify the
                    // method for ShimRuntime.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, System.Linq.Expressions.ElementInit>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseElementInitFromXml", typeof(System.Linq.Expressions.ElementInit), new System.Type[] {
                                typeof(System.Xml.Linq.XElement)});
                }
            }
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.Func<XElement, string, System.Collections.Generic.IEnumerable<System.Linq.Expressions.ElementInit>> ParseElementInitListFromXmlXElementString {
            // The replacement gets the XElement and a string and returns a sequence of ElementInit
            // values.
            [ShimMethod("ParseElementInitListFromXml", 36)]
            set {
                {
                    // The parameter order XElement then string must match the target's declaration
                    // order exactly.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, string, System.Collections.Generic.IEnumerable<System.Linq.Expressions.ElementInit>>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseElementInitListFromXml", typeof(System.Collections.Generic.IEnumerable<System.Linq.Expressions.ElementInit>), new System.Type[] {
                                typeof(System.Xml.Linq.XElement),
                                typeof(string)});
                }
            }
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.Func<XElement, System.Linq.Expressions.Expression> ParseExpressionFromXmlNonNullXElement {
            // The name ParseExpressionFromXmlNonNull is matched as a whole string, so this shim
            // and the ParseExpressionFromXml shim below never replace each other's target.
            [ShimMethod("ParseExpressionFromXmlNonNull", 36)]
            set {
                {
                    // Both methods share the signature Expression(XElement), so only the name
                    // passed here keeps this registration on its own target.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, global::System.Linq.Expressions.Expression>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseExpressionFromXmlNonNull", typeof(global::System.Linq.Expressions.Expression), new System.Type[] {
                                typeof(System.Xml.Linq.XElement)});
                }
            }
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.Func<XElement, System.Linq.Expressions.Expression> ParseExpressionFromXmlXElement {
            // The replacement returns the Expression for the given node.
            [ShimMethod("ParseExpressionFromXml", 36)]
            set {
                {
                    // The replacement is registered against this.Instance only.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, global::System.Linq.Expressions.Expression>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseExpressionFromXml", typeof(global::System.Linq.Expressions.Expression), new System.Type[] {
                                typeof(System.Xml.Linq.XElement)});
                }
            }
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        [ShimMethod("ParseExpressionListFromXml", 36)]
        public void ParseExpressionListFromXmlOf1XElementString<T>(FakesDelegates.Func<XElement, string, System.Collections.Generic.IEnumerable<T>> shim) where T : global::System.Linq.Expressions.Expression {
            // The generic method is matched for the closed type argument T, and the return type
            // passed is IEnumerable of that same T. Because of the constraint on T, only
            // Expression or a subclass of it can be used. A test that needs the shim for two
            // different T types must call this method once for each.
            ShimRuntime.SetGenericShimNonPublicInstance(shim.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, string, System.Collections.Generic.IEnumerable<T>>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseExpressionListFromXml", new System.Type[] {
                        typeof(T)}, typeof(System.Collections.Generic.IEnumerable<T>), new System.Type[] {
                        typeof(System.Xml.Linq.XElement),
                        typeof(string)});
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.Func<XElement, System.Reflection.MemberInfo> ParseFieldInfoFromXmlXElement {
            // The delegate returns MemberInfo rather than FieldInfo, because that is the return
            // type registered for this method below.
            [ShimMethod("ParseFieldInfoFromXml", 36)]
            set {
                {
                    // The return type given to the lookup is MemberInfo, which matches the
                    // delegate type.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, global::System.Reflection.MemberInfo>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseFieldInfoFromXml", typeof(global::System.Reflection.MemberInfo), new System.Type[] {
                                typeof(System.Xml.Linq.XElement)});
                }
            }
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.Func<XElement, System.Linq.Expressions.Expression> ParseInvocationExpressionFromXmlXElement {
            // The replacement receives the XElement and returns an Expression.
            [ShimMethod("ParseInvocationExpressionFromXml", 36)]
            set {
                {
                    // Registration uses the method's name, its Expression return type and its
                    // single XElement parameter.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, global::System.Linq.Expressions.Expression>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseInvocationExpressionFromXml", typeof(global::System.Linq.Expressions.Expression), new System.Type[] {
                                typeof(System.Xml.Linq.XElement)});
                }
            }
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.Func<XElement, System.Linq.Expressions.Expression> ParseLambdaExpressionFromXmlXElement {
            // The delegate's XElement argument is the node the real method would have parsed, and
            // its result replaces the lambda Expression.
            [ShimMethod("ParseLambdaExpressionFromXml", 36)]
            set {
                {
                    // The instance shim affects only calls made on this.Instance.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, global::System.Linq.Expressions.Expression>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseLambdaExpressionFromXml", typeof(global::System.Linq.Expressions.Expression), new System.Type[] {
                                typeof(System.Xml.Linq.XElement)});
                }
            }
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.Func<XElement, System.Linq.Expressions.Expression> ParseListInitExpressionFromXmlXElement {
            // The replacement returns an Expression for the list initialization node.
            [ShimMethod("ParseListInitExpressionFromXml", 36)]
            set {
                {
                    // The method is matched by name together with the signature
                    // Expression(XElement).
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, global::System.Linq.Expressions.Expression>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseListInitExpressionFromXml", typeof(global::System.Linq.Expressions.Expression), new System.Type[] {
                                typeof(System.Xml.Linq.XElement)});
                }
            }
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.Func<XElement, System.Linq.Expressions.Expression> ParseMemberExpressionFromXmlXElement {
            // The replacement receives the XElement and returns an Expression.
            [ShimMethod("ParseMemberExpressionFromXml", 36)]
            set {
                {
                    // this.Instance ties the replacement to a single serializer object.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, global::System.Linq.Expressions.Expression>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseMemberExpressionFromXml", typeof(global::System.Linq.Expressions.Expression), new System.Type[] {
                                typeof(System.Xml.Linq.XElement)});
                }
            }
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.Func<XElement, System.Reflection.MemberInfo> ParseMemberInfoFromXmlXElement {
            // The replacement returns a MemberInfo in place of the real method's result.
            [ShimMethod("ParseMemberInfoFromXml", 36)]
            set {
                {
                    // The return type MemberInfo and the single XElement parameter complete the
                    // match.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, global::System.Reflection.MemberInfo>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseMemberInfoFromXml", typeof(global::System.Reflection.MemberInfo), new System.Type[] {
                                typeof(System.Xml.Linq.XElement)});
                }
            }
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        [ShimMethod("ParseMemberInfoListFromXml", 36)]
        public void ParseMemberInfoListFromXmlOf1XElementString<T>(FakesDelegates.Func<XElement, string, System.Collections.Generic.IEnumerable<T>> shim) where T : global::System.Reflection.MemberInfo {
            // Here T is limited to MemberInfo or a subclass of it. The type argument array
            // {typeof(T)} closes the generic target, and IEnumerable<T> is its return type. Each T
            // a test passes in gets a separate registration.
            ShimRuntime.SetGenericShimNonPublicInstance(shim.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, string, System.Collections.Generic.IEnumerable<T>>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseMemberInfoListFromXml", new System.Type[] {
                        typeof(T)}, typeof(System.Collections.Generic.IEnumerable<T>), new System.Type[] {
                        typeof(System.Xml.Linq.XElement),
                        typeof(string)});
        }
        
        /// <summary>
        /// Sets the method shim.
        /// </summary>
        public FakesDelegates.Func<XElement, System.Linq.Expressions.Expression> ParseMemberInitExpressionFromXmlXElement {
            // The replacement receives the XElement and returns an Expression.
            [ShimMethod("ParseMemberInitExpressionFromXml", 36)]
            set {
                {
                    // Registration follows the same pattern as the other single-XElement methods,
                    // with the name string as the only difference.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, XElement, global::System.Linq.Expressions.Expression>(), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), this.Instance, "ParseMemberInitExpressionFromXml", typeof(global::System.Linq.Expressions.Expression), new System.Type[] {
                                typeof(System.Xml.Linq.XElement)});
                }
            }
        }
    }
}
