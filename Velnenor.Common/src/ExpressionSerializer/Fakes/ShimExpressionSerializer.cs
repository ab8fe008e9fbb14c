/*
 * Lets tests replace the behavior of ExpressionSerializer's constructors, its public Deserialize
 * and GenerateXmlFromExpressionCore methods, both Converters accessors and many non-public helpers
 * that turn one kind of expression node or member binding into XML. Each member takes a delegate
 * written without the serializer instance. Uncurrify turns it into one whose first parameter is
 * the ExpressionSerializer, and ShimRuntime then receives it with the target method's name, return
 * type and parameter types. Instance registrations pass base.Instance, which is set by whichever
 * constructor built this shim object. The two constructor shims pass null instead. The static
 * behavior members attach a fallback behavior to the whole ExpressionSerializer type.
 */
namespace Velnenor.Common.ExpressionSerializer.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml.Linq;
    using global::System.Linq.Expressions;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Velnenor.Common;
    
    
    /// <summary>Shim type for <see cref="ExpressionSerializer" /></summary>
    [ShimClass(typeof(ExpressionSerializer))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of ExpressionSerializer")]
    public partial class ShimExpressionSerializer : ShimBase<ExpressionSerializer>
    {
        
        #region Constructors and Destructors
        
        /// <summary>Initializes a new instance of the <see cref="ShimExpressionSerializer" /> class</summary>
        public ShimExpressionSerializer()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimExpressionSerializer" /> class</summary>
        /// <param name="instance">The instance the shim should use</param>
        public ShimExpressionSerializer(ExpressionSerializer instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region Methods and Indexers
        
        /// <summary>Sets a shim for the method AsIEnumerableOf&lt;T&gt;(object)</summary>
        /// <param name="shim">The shim the method should use</param>
        [ShimMethod("AsIEnumerableOf", 36)]
        public void AsIEnumerableOfOf1Object<T>(FakesDelegates.Func<object, System.Collections.Generic.IEnumerable<T>> shim)
        {
            // The caller picks T, so each call detours a single closed instantiation. For example,
            // AsIEnumerableOfOf1Object<int> targets AsIEnumerableOf<int>(object) only, and every
            // element type a test needs takes its own call.
            Type[] typeArguments = new Type[] {
                    typeof(T)};
            // Uncurrify turns the one-argument test delegate into a two-argument one that takes
            // the ExpressionSerializer first, which is the shape used for an instance method. The
            // test delegate itself never receives the instance, so it cannot tell which serializer
            // was called.
            FakesDelegates.Func<ExpressionSerializer, object, System.Collections.Generic.IEnumerable<T>> sh = shim.Uncurrify<ExpressionSerializer, object, System.Collections.Generic.IEnumerable<T>>();
            // The method name, type arguments, return type and parameter-type array together
            // describe AsIEnumerableOf<T>(object). Giving typeof(string) here, for instance, would
            // describe a different signature from the declared one.
            ShimRuntime.SetGenericShimNonPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "AsIEnumerableOf", typeArguments, typeof(System.Collections.Generic.IEnumerable<T>), new Type[] {
                        typeof(object)});
        }
        
        /// <summary>Sets the current behaviors for shimmed instances of ExpressionSerializer to use the current proxy</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches by type rather than to base.Instance, so the behavior is not limited to the
            // instance this shim object holds.
            ShimBehaviors.AttachToType(typeof(ExpressionSerializer), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the current behaviors for shimmed instances of ExpressionSerializer to throw a NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
            // Differs from BehaveAsCurrent only in the behavior object passed to the same
            // type-level attachment.
            ShimBehaviors.AttachToType(typeof(ExpressionSerializer), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the specified behavior for shimmed instances of ExpressionSerializer</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: with no getter, a test cannot read back which behavior is attached.
            set
            {
                // The value is passed through unchanged. BehaveAsCurrent and
                // BehaveAsNotImplemented amount to assigning ShimBehaviors.CurrentProxy or
                // ShimBehaviors.NotImplemented here, and any other IShimBehavior can be given as
                // well.
                ShimBehaviors.AttachToType(typeof(ExpressionSerializer), value);
            }
        }

        /// <summary>Sets a shim for the method BinaryExpressionToXElement(BinaryExpression)</summary>
        public FakesDelegates.Func<BinaryExpression, System.Xml.Linq.XElement> BinaryExpressionToXElementBinaryExpression
        {
            // Assigning the property registers the detour. In this class, 36 in the attribute
            // always goes with a NonPublic registration call and 20 with a Public one, so keep the
            // two consistent when editing.
            [ShimMethod("BinaryExpressionToXElement", 36)]
            set
            {
                // The test delegate sees only the BinaryExpression; Uncurrify prepends the
                // ExpressionSerializer parameter.
                FakesDelegates.Func<ExpressionSerializer, BinaryExpression, System.Xml.Linq.XElement> sh = value.Uncurrify<ExpressionSerializer, BinaryExpression, System.Xml.Linq.XElement>();
                // The name, the XElement return type and the one-element parameter array identify
                // BinaryExpressionToXElement(BinaryExpression). base.Instance ties the detour to
                // the instance this shim object holds rather than to the type.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "BinaryExpressionToXElement", typeof(System.Xml.Linq.XElement), new Type[] {
                            typeof(BinaryExpression)});
            }
        }
        
        /// <summary>Sets a shim for the method BlockExpressionToXElement(BlockExpression)</summary>
        public FakesDelegates.Func<BlockExpression, System.Xml.Linq.XElement> BlockExpressionToXElementBlockExpression
        {
            [ShimMethod("BlockExpressionToXElement", 36)]
            set
            {
                // The same prepend-the-instance step as the binary case, this time for
                // BlockExpression.
                FakesDelegates.Func<ExpressionSerializer, BlockExpression, System.Xml.Linq.XElement> sh = value.Uncurrify<ExpressionSerializer, BlockExpression, System.Xml.Linq.XElement>();
                // Registered as non-public with XElement as return type; the single
                // BlockExpression entry has to match the helper's parameter list.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "BlockExpressionToXElement", typeof(System.Xml.Linq.XElement), new Type[] {
                            typeof(BlockExpression)});
            }
        }
        
        /// <summary>Sets a shim for the method ConditionalExpressionToXElement(ConditionalExpression)</summary>
        public FakesDelegates.Func<ConditionalExpression, System.Xml.Linq.XElement> ConditionalExpressionToXElementConditionalExpression
        {
            [ShimMethod("ConditionalExpressionToXElement", 36)]
            set
            {
                // The test delegate maps a ConditionalExpression to the XElement the serializer
                // would otherwise build.
                FakesDelegates.Func<ExpressionSerializer, ConditionalExpression, System.Xml.Linq.XElement> sh = value.Uncurrify<ExpressionSerializer, ConditionalExpression, System.Xml.Linq.XElement>();
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "ConditionalExpressionToXElement", typeof(System.Xml.Linq.XElement), new Type[] {
                            typeof(ConditionalExpression)});
            }
        }
        
        /// <summary>Sets a shim for the method ConstantExpressionToXElement(ConstantExpression)</summary>
        public FakesDelegates.Func<ConstantExpression, System.Xml.Linq.XElement> ConstantExpressionToXElementConstantExpression
        {
            [ShimMethod("ConstantExpressionToXElement", 36)]
            set
            {
                // Same pattern for ConstantExpression nodes.
                FakesDelegates.Func<ExpressionSerializer, ConstantExpression, System.Xml.Linq.XElement> sh = value.Uncurrify<ExpressionSerializer, ConstantExpression, System.Xml.Linq.XElement>();
                // Only the parameter type and method name set this registration apart from the
                // other ...ToXElement shims, which share the XElement return type.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "ConstantExpressionToXElement", typeof(System.Xml.Linq.XElement), new Type[] {
                            typeof(ConstantExpression)});
            }
        }
        
        /// <summary>Sets a shim for the method .ctor()</summary>
        public static FakesDelegates.Action<ExpressionSerializer> Constructor
        {
            // Static, unlike the instance shims, because no serializer exists before its
            // constructor runs. The delegate already takes the object under construction as its
            // first parameter, so no Uncurrify step is needed.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passes null instead of base.Instance, so the detour is not tied to one object.
                // The empty type array selects the parameterless overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(ExpressionSerializer), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets a shim for the method .ctor(TypeResolver, IEnumerable&lt;CustomExpressionXmlConverter&gt;)</summary>
        public static FakesDelegates.Action<ExpressionSerializer, TypeResolver, System.Collections.Generic.IEnumerable<CustomExpressionXmlConverter>> ConstructorTypeResolverIEnumerableOfCustomExpressionXmlConverter
        {
            // The delegate receives the object being built, followed by the TypeResolver and the
            // converter sequence given to the constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Both .ctor registrations share the name and the void return type, so this
                // two-entry array is what tells them apart. It must list TypeResolver first and
                // IEnumerable<CustomExpressionXmlConverter> second, in the constructor's parameter
                // order.
                ShimRuntime.SetShimPublicInstance(value, typeof(ExpressionSerializer), null, ".ctor", typeof(void), new Type[] {
                            typeof(TypeResolver), 
                            typeof(System.Collections.Generic.IEnumerable<CustomExpressionXmlConverter>)});
            }
        }
        
        /// <summary>Sets a shim for the method get_Converters()</summary>
        public FakesDelegates.Func<List<CustomExpressionXmlConverter>> ConvertersGet
        {
            // The getter goes through the public call, while the setter below uses the non-public
            // one. The two accessors are separate registrations, so covering both takes assigning
            // both properties.
            [ShimMethod("get_Converters", 20)]
            set
            {
                // Uncurrify runs inline here. With no arguments besides the instance, the result
                // takes only the ExpressionSerializer and returns the List, and new Type[0]
                // matches the getter's empty parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExpressionSerializer, List<CustomExpressionXmlConverter>>(), typeof(ExpressionSerializer), base.Instance, "get_Converters", typeof(List<CustomExpressionXmlConverter>), new Type[0]);
            }
        }
        
        /// <summary>Sets a shim for the method set_Converters(List&lt;CustomExpressionXmlConverter&gt;)</summary>
        public FakesDelegates.Action<List<CustomExpressionXmlConverter>> ConvertersSetListOfCustomExpressionXmlConverter
        {
            // This is an Action rather than a Func because set_Converters returns nothing, which
            // is also why typeof(void) is passed below.
            [ShimMethod("set_Converters", 36)]
            set
            {
                // After Uncurrify, the delegate takes the serializer followed by the List being
                // assigned.
                FakesDelegates.Action<ExpressionSerializer, List<CustomExpressionXmlConverter>> sh = value.Uncurrify<ExpressionSerializer, List<CustomExpressionXmlConverter>>();
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "set_Converters", typeof(void), new Type[] {
                            typeof(List<CustomExpressionXmlConverter>)});
            }
        }

        /// <summary>Sets a shim for the method DebugInfoExpressionToXElement(DebugInfoExpression)</summary>
        public FakesDelegates.Func<DebugInfoExpression, System.Xml.Linq.XElement> DebugInfoExpressionToXElementDebugInfoExpression
        {
            [ShimMethod("DebugInfoExpressionToXElement", 36)]
            set
            {
                // Same instance-prepending step for DebugInfoExpression nodes.
                FakesDelegates.Func<ExpressionSerializer, DebugInfoExpression, System.Xml.Linq.XElement> sh = value.Uncurrify<ExpressionSerializer, DebugInfoExpression, System.Xml.Linq.XElement>();
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "DebugInfoExpressionToXElement", typeof(System.Xml.Linq.XElement), new Type[] {
                            typeof(DebugInfoExpression)});
            }
        }
        
        /// <summary>Sets a shim for the method DefaultExpressionToXElement(DefaultExpression)</summary>
        public FakesDelegates.Func<DefaultExpression, System.Xml.Linq.XElement> DefaultExpressionToXElementDefaultExpression
        {
            [ShimMethod("DefaultExpressionToXElement", 36)]
            set
            {
                // Same pattern for DefaultExpression nodes.
                FakesDelegates.Func<ExpressionSerializer, DefaultExpression, System.Xml.Linq.XElement> sh = value.Uncurrify<ExpressionSerializer, DefaultExpression, System.Xml.Linq.XElement>();
                // Registered as non-public, with the single DefaultExpression entry matching the
                // helper's parameter.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "DefaultExpressionToXElement", typeof(System.Xml.Linq.XElement), new Type[] {
                            typeof(DefaultExpression)});
            }
        }
        
        /// <summary>Sets a shim for the method Deserialize&lt;TDelegate&gt;(XElement)</summary>
        /// <param name="shim">The shim the method should use</param>
        [ShimMethod("Deserialize", 20)]
        public void DeserializeOf1XElement<TDelegate>(FakesDelegates.Func<System.Xml.Linq.XElement, System.Linq.Expressions.Expression<TDelegate>> shim)
        {
            // Two Deserialize overloads share the name and the XElement parameter. This one is
            // distinguished by the generic registration with typeArguments:
            // DeserializeOf1XElement<Func<int, bool>> covers Deserialize<Func<int, bool>> only.
            Type[] typeArguments = new Type[] {
                    typeof(TDelegate)};
            // The shim must return Expression<TDelegate>, the same return type passed below, so a
            // test supplies a typed lambda for exactly that delegate type.
            FakesDelegates.Func<ExpressionSerializer, System.Xml.Linq.XElement, System.Linq.Expressions.Expression<TDelegate>> sh = shim.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Linq.Expressions.Expression<TDelegate>>();
            ShimRuntime.SetGenericShimPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "Deserialize", typeArguments, typeof(System.Linq.Expressions.Expression<TDelegate>), new Type[] {
                        typeof(System.Xml.Linq.XElement)});
        }
        
        /// <summary>Sets a shim for the method Deserialize(XElement)</summary>
        public FakesDelegates.Func<System.Xml.Linq.XElement, System.Linq.Expressions.Expression> DeserializeXElement
        {
            // Registered through the non-generic public call with Expression as the return type,
            // which separates it from the generic overload handled by DeserializeOf1XElement.
            [ShimMethod("Deserialize", 20)]
            set
            {
                FakesDelegates.Func<ExpressionSerializer, System.Xml.Linq.XElement, System.Linq.Expressions.Expression> sh = value.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Linq.Expressions.Expression>();
                ShimRuntime.SetShimPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "Deserialize", typeof(System.Linq.Expressions.Expression), new Type[] {
                            typeof(System.Xml.Linq.XElement)});
            }
        }
        
        /// <summary>Sets a shim for the method DynamicExpressionToXElement(DynamicExpression)</summary>
        public FakesDelegates.Func<DynamicExpression, System.Xml.Linq.XElement> DynamicExpressionToXElementDynamicExpression
        {
            [ShimMethod("DynamicExpressionToXElement", 36)]
            set
            {
                // Same pattern for DynamicExpression nodes.
                FakesDelegates.Func<ExpressionSerializer, DynamicExpression, System.Xml.Linq.XElement> sh = value.Uncurrify<ExpressionSerializer, DynamicExpression, System.Xml.Linq.XElement>();
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "DynamicExpressionToXElement", typeof(System.Xml.Linq.XElement), new Type[] {
                            typeof(DynamicExpression)});
            }
        }
        
        /// <summary>Sets a shim for the method GenerateXmlFromAssignment(MemberAssignment)</summary>
        public FakesDelegates.Func<MemberAssignment, object> GenerateXmlFromAssignmentMemberAssignment
        {
            [ShimMethod("GenerateXmlFromAssignment", 36)]
            set
            {
                // This helper is registered as returning object, not XElement, so the test
                // delegate's result type is object as well.
                FakesDelegates.Func<ExpressionSerializer, MemberAssignment, object> sh = value.Uncurrify<ExpressionSerializer, MemberAssignment, object>();
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "GenerateXmlFromAssignment", typeof(object), new Type[] {
                            typeof(MemberAssignment)});
            }
        }
        
        /// <summary>Sets a shim for the method GenerateXmlFromBindingList(String, IEnumerable&lt;MemberBinding&gt;)</summary>
        public FakesDelegates.Func<string, System.Collections.Generic.IEnumerable<MemberBinding>, object> GenerateXmlFromBindingListStringIEnumerableOfMemberBinding
        {
            [ShimMethod("GenerateXmlFromBindingList", 36)]
            set
            {
                // Uncurrify keeps the order of the string and the MemberBinding sequence after the
                // prepended instance.
                FakesDelegates.Func<ExpressionSerializer, string, System.Collections.Generic.IEnumerable<MemberBinding>, object> sh = value.Uncurrify<ExpressionSerializer, string, System.Collections.Generic.IEnumerable<MemberBinding>, object>();
                // The array lists string then IEnumerable<MemberBinding>, in the helper's declared
                // order.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "GenerateXmlFromBindingList", typeof(object), new Type[] {
                            typeof(string), 
                            typeof(System.Collections.Generic.IEnumerable<MemberBinding>)});
            }
        }
        
        /// <summary>Sets a shim for the method GenerateXmlFromBinding(MemberBinding)</summary>
        public FakesDelegates.Func<MemberBinding, object> GenerateXmlFromBindingMemberBinding
        {
            [ShimMethod("GenerateXmlFromBinding", 36)]
            set
            {
                // Single MemberBinding parameter with an object result, like the assignment helper
                // above.
                FakesDelegates.Func<ExpressionSerializer, MemberBinding, object> sh = value.Uncurrify<ExpressionSerializer, MemberBinding, object>();
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "GenerateXmlFromBinding", typeof(object), new Type[] {
                            typeof(MemberBinding)});
            }
        }
        
        /// <summary>Sets a shim for the method GenerateXmlFromConstructorInfo(String, ConstructorInfo)</summary>
        public FakesDelegates.Func<string, System.Reflection.ConstructorInfo, object> GenerateXmlFromConstructorInfoStringConstructorInfo
        {
            [ShimMethod("GenerateXmlFromConstructorInfo", 36)]
            set
            {
                FakesDelegates.Func<ExpressionSerializer, string, System.Reflection.ConstructorInfo, object> sh = value.Uncurrify<ExpressionSerializer, string, System.Reflection.ConstructorInfo, object>();
                // The string comes first and the ConstructorInfo second; swapping them would
                // describe a different signature.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "GenerateXmlFromConstructorInfo", typeof(object), new Type[] {
                            typeof(string), 
                            typeof(System.Reflection.ConstructorInfo)});
            }
        }
        
        /// <summary>Sets a shim for the method GenerateXmlFromElementInitList(String, IEnumerable&lt;ElementInit&gt;)</summary>
        public FakesDelegates.Func<string, System.Collections.Generic.IEnumerable<ElementInit>, object> GenerateXmlFromElementInitListStringIEnumerableOfElementInit
        {
            [ShimMethod("GenerateXmlFromElementInitList", 36)]
            set
            {
                FakesDelegates.Func<ExpressionSerializer, string, System.Collections.Generic.IEnumerable<ElementInit>, object> sh = value.Uncurrify<ExpressionSerializer, string, System.Collections.Generic.IEnumerable<ElementInit>, object>();
                // Same string-plus-sequence shape as the binding-list and expression-list helpers,
                // here over ElementInit items.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "GenerateXmlFromElementInitList", typeof(object), new Type[] {
                            typeof(string), 
                            typeof(System.Collections.Generic.IEnumerable<ElementInit>)});
            }
        }
        
        /// <summary>Sets a shim for the method GenerateXmlFromElementInitializer(ElementInit)</summary>
        public FakesDelegates.Func<ElementInit, object> GenerateXmlFromElementInitializerElementInit
        {
            [ShimMethod("GenerateXmlFromElementInitializer", 36)]
            set
            {
                FakesDelegates.Func<ExpressionSerializer, ElementInit, object> sh = value.Uncurrify<ExpressionSerializer, ElementInit, object>();
                // A single ElementInit maps to an object result, in contrast to the list variant
                // above.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "GenerateXmlFromElementInitializer", typeof(object), new Type[] {
                            typeof(ElementInit)});
            }
        }
        
        /// <summary>Sets a shim for the method GenerateXmlFromExpressionCore(Expression)</summary>
        public FakesDelegates.Func<Expression, System.Xml.Linq.XElement> GenerateXmlFromExpressionCoreExpression
        {
            // The only conversion method in this class registered as public. It takes just an
            // Expression, unlike GenerateXmlFromExpression(String, Expression) further down.
            [ShimMethod("GenerateXmlFromExpressionCore", 20)]
            set
            {
                FakesDelegates.Func<ExpressionSerializer, Expression, System.Xml.Linq.XElement> sh = value.Uncurrify<ExpressionSerializer, Expression, System.Xml.Linq.XElement>();
                // The one-entry array holds the base Expression type, so this describes the method
                // taking any Expression rather than one of the typed node helpers.
                ShimRuntime.SetShimPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "GenerateXmlFromExpressionCore", typeof(System.Xml.Linq.XElement), new Type[] {
                            typeof(Expression)});
            }
        }
        
        /// <summary>Sets a shim for the method GenerateXmlFromExpressionList(String, IEnumerable&lt;Expression&gt;)</summary>
        public FakesDelegates.Func<string, System.Collections.Generic.IEnumerable<Expression>, object> GenerateXmlFromExpressionListStringIEnumerableOfExpression
        {
            [ShimMethod("GenerateXmlFromExpressionList", 36)]
            set
            {
                FakesDelegates.Func<ExpressionSerializer, string, System.Collections.Generic.IEnumerable<Expression>, object> sh = value.Uncurrify<ExpressionSerializer, string, System.Collections.Generic.IEnumerable<Expression>, object>();
                // The string comes first, then the Expression sequence, and the result is object.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "GenerateXmlFromExpressionList", typeof(object), new Type[] {
                            typeof(string), 
                            typeof(System.Collections.Generic.IEnumerable<Expression>)});
            }
        }
        
        /// <summary>Sets a shim for the method GenerateXmlFromExpression(String, Expression)</summary>
        public FakesDelegates.Func<string, Expression, System.Xml.Linq.XElement> GenerateXmlFromExpressionStringExpression
        {
            [ShimMethod("GenerateXmlFromExpression", 36)]
            set
            {
                FakesDelegates.Func<ExpressionSerializer, string, Expression, System.Xml.Linq.XElement> sh = value.Uncurrify<ExpressionSerializer, string, Expression, System.Xml.Linq.XElement>();
                // Differs from GenerateXmlFromExpressionCore by the leading string parameter and
                // by its non-public registration. The array must keep string before Expression.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "GenerateXmlFromExpression", typeof(System.Xml.Linq.XElement), new Type[] {
                            typeof(string), 
                            typeof(Expression)});
            }
        }
        
        /// <summary>Sets a shim for the method GenerateXmlFromFieldInfo(String, FieldInfo)</summary>
        public FakesDelegates.Func<string, System.Reflection.FieldInfo, object> GenerateXmlFromFieldInfoStringFieldInfo
        {
            [ShimMethod("GenerateXmlFromFieldInfo", 36)]
            set
            {
                FakesDelegates.Func<ExpressionSerializer, string, System.Reflection.FieldInfo, object> sh = value.Uncurrify<ExpressionSerializer, string, System.Reflection.FieldInfo, object>();
                // The string comes before the FieldInfo, and the result is object.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "GenerateXmlFromFieldInfo", typeof(object), new Type[] {
                            typeof(string), 
                            typeof(System.Reflection.FieldInfo)});
            }
        }
        
        /// <summary>Sets a shim for the method GenerateXmlFromKnownTypes(String, Object, Type)</summary>
        public FakesDelegates.Func<string, object, System.Type, object> GenerateXmlFromKnownTypesStringObjectType
        {
            [ShimMethod("GenerateXmlFromKnownTypes", 36)]
            set
            {
                FakesDelegates.Func<ExpressionSerializer, string, object, System.Type, object> sh = value.Uncurrify<ExpressionSerializer, string, object, System.Type, object>();
                // The array lists string, object and Type in that order, matching the delegate's
                // parameters after the prepended instance. Type here is the same System.Type named
                // in the property's delegate.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(ExpressionSerializer), base.Instance, "GenerateXmlFromKnownTypes", typeof(object), new Type[] {
                            typeof(string), 
                            typeof(object), 
                            typeof(Type)});
            }
        }
        #endregion
    }
}
