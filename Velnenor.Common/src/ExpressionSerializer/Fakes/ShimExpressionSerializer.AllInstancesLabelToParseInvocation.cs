/*
 * Lets tests replace private instance methods of ExpressionSerializer for every instance at once,
 * using the Microsoft Fakes shim runtime. Each setter property or generic method takes a delegate
 * and builds the ordered parameter type list that identifies one target method. It then passes
 * that list, the method name and the return type to ShimRuntime. The delegate's first parameter
 * receives the intercepted ExpressionSerializer, and its other parameters and result line up with
 * the target's. Registrations act only while a ShimsContext is active, so tests assign these
 * members inside a using block around ShimsContext.Create(). The class declares no fields, and
 * ShimRuntime keeps each registration.
 */
namespace Velnenor.Common.ExpressionSerializer.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim type for Velnenor.Common.ExpressionSerializer.ExpressionSerializer</summary>
    public partial class ShimExpressionSerializer : ShimBase<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer> {
        /// <summary>Static methods for all instances of ExpressionSerializer</summary>
        public static partial class AllInstances {
            /// <summary>Sets shim for method: System.Xml.Linq.XElement LabelExpressionToXElement(System.Linq.Expressions.LabelExpression);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Linq.Expressions.LabelExpression, 
global::System.Xml.Linq.XElement
> LabelExpressionToXElementLabelExpression {
                // The property has only a setter, so assigning it registers the detour and the
                // current shim cannot be read back. The delegate is called with the
                // ExpressionSerializer instance and the LabelExpression, and the XElement it
                // returns becomes the method's result. Example:
                // AllInstances.LabelExpressionToXElementLabelExpression = (s, label) => new
                // XElement("Label"); makes every instance return that element for any label.
                [ShimMethod("LabelExpressionToXElement", 36)]
                set {

                    // The runtime finds the target by its name plus this ordered list of parameter
                    // types, so the list needs exactly one entry, LabelExpression. A different
                    // type or count would describe a signature that does not match this method.
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Linq.Expressions.LabelExpression)
                    };

                    // The return type XElement is passed with the name and parameter list, so all
                    // three must agree with the target's declaration. Renaming the target without
                    // updating this literal stops the registration from matching it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"LabelExpressionToXElement", typeof(global::System.Xml.Linq.XElement), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Xml.Linq.XElement LambdaExpressionToXElement(System.Linq.Expressions.LambdaExpression);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Linq.Expressions.LambdaExpression, 
global::System.Xml.Linq.XElement
> LambdaExpressionToXElementLambdaExpression {
                // Same pattern as the label shim, with a LambdaExpression argument. Because
                // AllInstances covers every ExpressionSerializer, this member cannot limit the
                // detour to a single object; any instance that calls LambdaExpressionToXElement
                // while the context is active gets the shim's XElement.
                [ShimMethod("LambdaExpressionToXElement", 36)]
                set {
                    // The entry is the declared parameter type, LambdaExpression. Matching
                    // compares declared signatures, not the runtime type of the arguments a caller
                    // later passes, so an Expression<TDelegate> argument still reaches this shim.
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Linq.Expressions.LambdaExpression)
                    };

                    // Passing XElement as the return type means a method with the same name and
                    // arguments but a different result type would not be matched.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"LambdaExpressionToXElement", typeof(global::System.Xml.Linq.XElement), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Xml.Linq.XElement ListInitExpressionToXElement(System.Linq.Expressions.ListInitExpression);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Linq.Expressions.ListInitExpression, 
global::System.Xml.Linq.XElement
> ListInitExpressionToXElementListInitExpression {
                // The delegate shape is (serializer, ListInitExpression) returning XElement. A
                // shim that throws lets a test watch how code calling ListInitExpressionToXElement
                // reacts, because the exception propagates out of the call just as one raised by
                // the method itself would.
                [ShimMethod("ListInitExpressionToXElement", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Linq.Expressions.ListInitExpression)
                    };

                    // Only the name literal and the parameter list differ from the neighbouring
                    // shims, so copying this block for another method means changing both.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"ListInitExpressionToXElement", typeof(global::System.Xml.Linq.XElement), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Xml.Linq.XElement LoopExpressionToXElement(System.Linq.Expressions.LoopExpression);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Linq.Expressions.LoopExpression, 
global::System.Xml.Linq.XElement
> LoopExpressionToXElementLoopExpression {
                // The shim receives the LoopExpression node and must produce the XElement that the
                // method would have returned. Returning an element with a recognisable name is an
                // easy way for a test to confirm that the detour fired.
                [ShimMethod("LoopExpressionToXElement", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Linq.Expressions.LoopExpression)
                    };

                    // Registration goes through the non-public instance entry point of
                    // ShimRuntime, which lets the test replace LoopExpressionToXElement even
                    // though callers outside the class cannot invoke it directly.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"LoopExpressionToXElement", typeof(global::System.Xml.Linq.XElement), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Xml.Linq.XElement MemberExpressionToXElement(System.Linq.Expressions.MemberExpression);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Linq.Expressions.MemberExpression, 
global::System.Xml.Linq.XElement
> MemberExpressionToXElementMemberExpression {
                // The second delegate argument is the MemberExpression being converted. The shim
                // can inspect it, for example e.Member.Name, and build its XElement from it
                // instead of returning a fixed element.
                [ShimMethod("MemberExpressionToXElement", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Linq.Expressions.MemberExpression)
                    };

                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"MemberExpressionToXElement", typeof(global::System.Xml.Linq.XElement), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Xml.Linq.XElement MemberInitExpressionToXElement(System.Linq.Expressions.MemberInitExpression);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Linq.Expressions.MemberInitExpression, 
global::System.Xml.Linq.XElement
> MemberInitExpressionToXElementMemberInitExpression {
                // The delegate takes a MemberInitExpression, whose bindings are available to the
                // shim through e.Bindings if the replacement element needs to reflect them.
                [ShimMethod("MemberInitExpressionToXElement", 36)]
                set {
                    // The single entry MemberInitExpression distinguishes this target from
                    // MemberExpressionToXElement above, which has a different parameter type as
                    // well as a different name.
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Linq.Expressions.MemberInitExpression)
                    };

                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"MemberInitExpressionToXElement", typeof(global::System.Xml.Linq.XElement), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Xml.Linq.XElement MethodCallExpressionToXElement(System.Linq.Expressions.MethodCallExpression);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Linq.Expressions.MethodCallExpression, 
global::System.Xml.Linq.XElement
> MethodCallExpressionToXElementMethodCallExpression {
                // The delegate takes a MethodCallExpression, and its XElement result replaces the
                // whole output of MethodCallExpressionToXElement for that call, including any work
                // the method would do on the call's object and arguments.
                [ShimMethod("MethodCallExpressionToXElement", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Linq.Expressions.MethodCallExpression)
                    };

                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"MethodCallExpressionToXElement", typeof(global::System.Xml.Linq.XElement), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Xml.Linq.XElement NewArrayExpressionToXElement(System.Linq.Expressions.NewArrayExpression);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Linq.Expressions.NewArrayExpression, 
global::System.Xml.Linq.XElement
> NewArrayExpressionToXElementNewArrayExpression {
                // NewArrayExpression is the sole argument. Both array initialisers and
                // bounds-based array creation are represented by this one node type, so a single
                // shim covers every NewArrayExpression passed to the method.
                [ShimMethod("NewArrayExpressionToXElement", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Linq.Expressions.NewArrayExpression)
                    };

                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"NewArrayExpressionToXElement", typeof(global::System.Xml.Linq.XElement), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Xml.Linq.XElement NewExpressionToXElement(System.Linq.Expressions.NewExpression);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Linq.Expressions.NewExpression, 
global::System.Xml.Linq.XElement
> NewExpressionToXElementNewExpression {
                // The delegate takes a NewExpression. The name and parameter type differ from
                // NewArrayExpressionToXElement just above, and assigning one property leaves the
                // other method running its own code.
                [ShimMethod("NewExpressionToXElement", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Linq.Expressions.NewExpression)
                    };

                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"NewExpressionToXElement", typeof(global::System.Xml.Linq.XElement), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Xml.Linq.XElement ParameterExpressionToXElement(System.Linq.Expressions.ParameterExpression);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Linq.Expressions.ParameterExpression, 
global::System.Xml.Linq.XElement
> ParameterExpressionToXElementParameterExpression {
                // The shim receives the ParameterExpression and returns XElement. Example: (s, p)
                // => new XElement("Parameter", p.Name) turns a parameter named x into
                // <Parameter>x</Parameter> for every instance.
                [ShimMethod("ParameterExpressionToXElement", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Linq.Expressions.ParameterExpression)
                    };

                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"ParameterExpressionToXElement", typeof(global::System.Xml.Linq.XElement), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Type ParseAnonymousTypeFromXmlCore(System.Xml.Linq.XElement);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Xml.Linq.XElement, 
global::System.Type
> ParseAnonymousTypeFromXmlCoreXElement {
                // This target returns a System.Type rather than an expression or element, so the
                // delegate's last type argument is Type. A shim can return a fixed type such as
                // typeof(string), whatever the XElement contains.
                [ShimMethod("ParseAnonymousTypeFromXmlCore", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XElement)
                    };

                    // typeof(System.Type) here is the declared return type used for matching, and
                    // it has to stay in step with the delegate's result type above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"ParseAnonymousTypeFromXmlCore", typeof(global::System.Type), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Void ParseBinaryExpressionConvert(System.Linq.Expressions.Expression&amp;,System.Linq.Expressions.Expression&amp;);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Linq.Expressions.Expression, 
global::System.Linq.Expressions.Expression
> ParseBinaryExpressionConvertExpressionRefExpressionRef {
                // RefRefAction passes both Expression arguments by reference, so a shim can assign
                // a new expression to either one and the caller sees the replacement after the
                // call, as with the target's own ref parameters. The delegate returns nothing.
                [ShimMethod("ParseBinaryExpressionConvert", 36)]
                set {

                    // MakeByRefType turns Expression into Expression&, matching the target's ref
                    // parameters. With plain typeof(Expression) the list would describe a by-value
                    // signature, and this method would not match.
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Linq.Expressions.Expression).MakeByRefType(), 
                            typeof(global::System.Linq.Expressions.Expression).MakeByRefType()
                    };

                    // typeof(void) is the return type, because the target gives back its result
                    // only through the two ref parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"ParseBinaryExpressionConvert", typeof(void), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Linq.Expressions.Expression ParseBinaryExpresssionFromXml(System.Xml.Linq.XElement);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Xml.Linq.XElement, 
global::System.Linq.Expressions.Expression
> ParseBinaryExpresssionFromXmlXElement {
                // The property name and the literal below both keep the spelling with three s
                // characters. The literal has to equal the target's name character for character,
                // so changing the spelling in only one place stops the match.
                [ShimMethod("ParseBinaryExpresssionFromXml", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XElement)
                    };

                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"ParseBinaryExpresssionFromXml", typeof(global::System.Linq.Expressions.Expression), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Linq.Expressions.MemberBinding ParseBindingFromXml(System.Xml.Linq.XElement);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Xml.Linq.XElement, 
global::System.Linq.Expressions.MemberBinding
> ParseBindingFromXmlXElement {
                // The delegate turns one XElement into a single MemberBinding. The shim can build
                // one directly, for example with Expression.Bind(memberInfo, valueExpression).
                [ShimMethod("ParseBindingFromXml", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XElement)
                    };

                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"ParseBindingFromXml", typeof(global::System.Linq.Expressions.MemberBinding), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Collections.Generic.IEnumerable&lt;System.Linq.Expressions.MemberBinding&gt; ParseBindingListFromXml(System.Xml.Linq.XElement,System.String);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Xml.Linq.XElement, 
string, 
global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.MemberBinding>
> ParseBindingListFromXmlXElementString {
                // The delegate parameters run (serializer, XElement, string) in the same order as
                // the target's. Returning Enumerable.Empty<MemberBinding>() makes the method yield
                // no bindings for any input.
                [ShimMethod("ParseBindingListFromXml", 36)]
                set {
                    // Two entries, in order. Swapping XElement and string would describe a
                    // different signature and fail to match.
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XElement), 
                            typeof(string)
                    };

                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"ParseBindingListFromXml", typeof(global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.MemberBinding>), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Linq.Expressions.Expression ParseConditionalExpressionFromXml(System.Xml.Linq.XElement);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Xml.Linq.XElement, 
global::System.Linq.Expressions.Expression
> ParseConditionalExpressionFromXmlXElement {
                // The delegate maps an XElement to an Expression. The result type is the base
                // Expression, so the shim may return any expression node, not only a
                // ConditionalExpression.
                [ShimMethod("ParseConditionalExpressionFromXml", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XElement)
                    };

                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"ParseConditionalExpressionFromXml", typeof(global::System.Linq.Expressions.Expression), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Linq.Expressions.Expression ParseConstantExpressionFromXml(System.Xml.Linq.XElement);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Xml.Linq.XElement, 
global::System.Linq.Expressions.Expression
> ParseConstantExpressionFromXmlXElement {
                // The delegate returns an Expression. A shim such as (s, x) =>
                // Expression.Constant(5) makes every parsed constant the integer 5, which keeps a
                // test independent of the XML's content.
                [ShimMethod("ParseConstantExpressionFromXml", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XElement)
                    };

                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"ParseConstantExpressionFromXml", typeof(global::System.Linq.Expressions.Expression), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Object ParseConstantFromAttribute(System.Xml.Linq.XElement,System.String);</summary>
            [ShimMethod("ParseConstantFromAttribute", 36)]
            public static void ParseConstantFromAttributeOf1XElementString<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Xml.Linq.XElement, 
string, 
object
> shim) {
                // This is a method rather than a property because C# properties cannot declare
                // type parameters. T selects which closed instantiation of the generic
                // ParseConstantFromAttribute is detoured:
                // ParseConstantFromAttributeOf1XElementString<int>(shim) affects only
                // ParseConstantFromAttribute<int>, and other type arguments keep their own
                // behaviour.
                global::System.Type[] methodTypes = new global::System.Type[] {
                        typeof(T)
                };

                // Two entries, XElement then string. This sets the generic overload apart from the
                // non-generic ParseConstantFromAttribute below, which has a third Type parameter.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::System.Xml.Linq.XElement), 
                        typeof(string)
                };

                // The generic runtime call also receives methodTypes, so matching covers the
                // method's type argument as well as its parameter list and object return type.
                ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"ParseConstantFromAttribute", methodTypes, typeof(object), parameterTypes);
            }

            /// <summary>Sets shim for method: System.Object ParseConstantFromAttribute(System.Xml.Linq.XElement,System.String,System.Type);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Xml.Linq.XElement, 
string, 
global::System.Type, 
object
> ParseConstantFromAttributeXElementStringType {
                // This target has the same name as the generic method above. The trailing Type in
                // the delegate and in parameterTypes selects this non-generic overload. The object
                // result lets the shim return a boxed value, such as 42 when the requested type is
                // int.
                [ShimMethod("ParseConstantFromAttribute", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XElement), 
                            typeof(string), 
                            typeof(global::System.Type)
                    };

                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"ParseConstantFromAttribute", typeof(object), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Object ParseConstantFromElement(System.Xml.Linq.XElement,System.String,System.Type);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Xml.Linq.XElement, 
string, 
global::System.Type, 
object
> ParseConstantFromElementXElementStringType {
                // The delegate shape and parameter list are the same as for the attribute overload
                // above. Only the name literal separates the two registrations, so exchanging the
                // literals would detour the other method.
                [ShimMethod("ParseConstantFromElement", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XElement), 
                            typeof(string), 
                            typeof(global::System.Type)
                    };

                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"ParseConstantFromElement", typeof(object), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Reflection.ConstructorInfo ParseConstructorInfoFromXml(System.Xml.Linq.XElement);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Xml.Linq.XElement, 
global::System.Reflection.ConstructorInfo
> ParseConstructorInfoFromXmlXElement {
                // The shim returns a ConstructorInfo, for example
                // typeof(object).GetConstructor(Type.EmptyTypes), so a test can supply a known
                // constructor whatever the XML says.
                [ShimMethod("ParseConstructorInfoFromXml", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XElement)
                    };

                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"ParseConstructorInfoFromXml", typeof(global::System.Reflection.ConstructorInfo), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Linq.Expressions.ElementInit ParseElementInitFromXml(System.Xml.Linq.XElement);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Xml.Linq.XElement, 
global::System.Linq.Expressions.ElementInit
> ParseElementInitFromXmlXElement {
                // The delegate produces one ElementInit from an XElement.
                // Expression.ElementInit(addMethod, arguments) is the usual way to build one in a
                // shim.
                [ShimMethod("ParseElementInitFromXml", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XElement)
                    };

                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"ParseElementInitFromXml", typeof(global::System.Linq.Expressions.ElementInit), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Collections.Generic.IEnumerable&lt;System.Linq.Expressions.ElementInit&gt; ParseElementInitListFromXml(System.Xml.Linq.XElement,System.String);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Xml.Linq.XElement, 
string, 
global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.ElementInit>
> ParseElementInitListFromXmlXElementString {
                // The parameters run (serializer, XElement, string) and the result is a sequence
                // of ElementInit. The shape matches ParseBindingListFromXml, and only the element
                // type of the result and the method name differ.
                [ShimMethod("ParseElementInitListFromXml", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XElement), 
                            typeof(string)
                    };

                    // The return type is the closed IEnumerable<ElementInit>.
                    // IEnumerable<MemberBinding> or a concrete list type would not match this
                    // target.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"ParseElementInitListFromXml", typeof(global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.ElementInit>), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Linq.Expressions.Expression ParseExpressionFromXmlNonNull(System.Xml.Linq.XElement);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Xml.Linq.XElement, 
global::System.Linq.Expressions.Expression
> ParseExpressionFromXmlNonNullXElement {
                // ParseExpressionFromXmlNonNull and ParseExpressionFromXml below have the same
                // parameter and return types, so only the name string tells them apart. Each needs
                // its own assignment, and shimming one leaves the other undetoured.
                [ShimMethod("ParseExpressionFromXmlNonNull", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XElement)
                    };

                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"ParseExpressionFromXmlNonNull", typeof(global::System.Linq.Expressions.Expression), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Linq.Expressions.Expression ParseExpressionFromXml(System.Xml.Linq.XElement);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Xml.Linq.XElement, 
global::System.Linq.Expressions.Expression
> ParseExpressionFromXmlXElement {
                // The delegate maps XElement to Expression. Because the signature is the same as
                // the NonNull variant above, a test that wants every XElement-to-Expression path
                // replaced has to set both properties.
                [ShimMethod("ParseExpressionFromXml", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XElement)
                    };

                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"ParseExpressionFromXml", typeof(global::System.Linq.Expressions.Expression), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Collections.Generic.IEnumerable&lt;T&gt; ParseExpressionListFromXml(System.Xml.Linq.XElement,System.String);</summary>
            [ShimMethod("ParseExpressionListFromXml", 36)]
            public static void ParseExpressionListFromXmlOf1XElementString<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Xml.Linq.XElement, 
string, 
global::System.Collections.Generic.IEnumerable<T>
> shim) where T : global::System.Linq.Expressions.Expression {
                // The constraint allows only Expression subclasses as T, and the shim must return
                // IEnumerable<T> of that same T. Example:
                // ParseExpressionListFromXmlOf1XElementString<ParameterExpression>((s, x, n) =>
                // new[] { Expression.Parameter(typeof(int), "p") }) detours only the
                // ParameterExpression instantiation.
                global::System.Type[] methodTypes = new global::System.Type[] {
                        typeof(T)
                };

                // The parameter list does not depend on T. Only methodTypes and the return type
                // change between instantiations.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::System.Xml.Linq.XElement), 
                        typeof(string)
                };

                // The return type is built from T, so each instantiation registers with its own
                // IEnumerable<T>. The shims for ParseExpressionListFromXml<ParameterExpression>
                // and ParseExpressionListFromXml<Expression> are therefore separate registrations.
                ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"ParseExpressionListFromXml", methodTypes, typeof(global::System.Collections.Generic.IEnumerable<T>), parameterTypes);
            }

            /// <summary>Sets shim for method: System.Reflection.MemberInfo ParseFieldInfoFromXml(System.Xml.Linq.XElement);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Xml.Linq.XElement, 
global::System.Reflection.MemberInfo
> ParseFieldInfoFromXmlXElement {
                // The delegate's result is MemberInfo, not FieldInfo, so a shim may return any
                // MemberInfo subclass, including a PropertyInfo. The return type passed below has
                // to stay MemberInfo to match.
                [ShimMethod("ParseFieldInfoFromXml", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XElement)
                    };

                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"ParseFieldInfoFromXml", typeof(global::System.Reflection.MemberInfo), parameterTypes);
                }
            }

            /// <summary>Sets shim for method: System.Linq.Expressions.Expression ParseInvocationExpressionFromXml(System.Xml.Linq.XElement);</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, 
global::System.Xml.Linq.XElement, 
global::System.Linq.Expressions.Expression
> ParseInvocationExpressionFromXmlXElement {
                // The delegate maps one XElement to an Expression. Returning
                // Expression.Invoke(lambda, args) from the shim yields an InvocationExpression,
                // but the declared result type allows any Expression.
                [ShimMethod("ParseInvocationExpressionFromXml", 36)]
                set {
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XElement)
                    };

                    // As with every registration here, the name, return type and parameter list
                    // must all match the target. ShimRuntime keeps the delegate for as long as the
                    // current ShimsContext stays active.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), null, @"ParseInvocationExpressionFromXml", typeof(global::System.Linq.Expressions.Expression), parameterTypes);
                }
            }
        }
    }
}
