/*
 * Lets a test replace the private methods of one ExpressionSerializer instance with its own
 * delegates. Each setter-only property takes a delegate, and so does the one generic method. Each
 * one adapts that delegate with Uncurrify so it also accepts the receiver. It then registers the
 * result with ShimRuntime under the private method's name, declared return type and exact
 * parameter types, limited to the object held in Instance from ShimBase. Assigning a property is
 * the whole action, and nothing is kept in this class afterwards. The target methods turn
 * expression nodes, member bindings, reflection members and types into XML, and two of them are
 * IsIEnumerableOf checks.
 */
namespace Velnenor.Common.ExpressionSerializer.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    /// Shim type for Velnenor.Common.ExpressionSerializer.ExpressionSerializer
    /// </summary>
    public partial class ShimExpressionSerializer : ShimBase<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer>
    {
        /// <summary>
        /// Sets the shim for the private method GenerateXmlFromListBinding(MemberListBinding)
        /// <para>Method Signature: System.Object GenerateXmlFromListBinding(System.Linq.Expressions.MemberListBinding)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.MemberListBinding, object> GenerateXmlFromListBindingMemberListBinding
        {
            // The attribute names the same private method as the string passed to the runtime
            // below, so renaming the target means changing both places together.
            [ShimMethodAttribute("GenerateXmlFromListBinding", 36)]
            set
            {
                // Uncurrify turns the test's Func<MemberListBinding, object> into a delegate whose
                // first argument is the ExpressionSerializer receiver, and the runtime supplies
                // that receiver on each intercepted call. The name "GenerateXmlFromListBinding",
                // the return type object and the single MemberListBinding parameter together
                // identify the private method to detour. Passing Instance limits the detour to the
                // object this shim wraps, so other serializer objects keep running their real
                // code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, System.Linq.Expressions.MemberListBinding, object>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "GenerateXmlFromListBinding", typeof(object), new Type[] {
                        typeof(System.Linq.Expressions.MemberListBinding)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method GenerateXmlFromMemberBinding(MemberMemberBinding)
        /// <para>Method Signature: System.Object GenerateXmlFromMemberBinding(System.Linq.Expressions.MemberMemberBinding)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.MemberMemberBinding, object> GenerateXmlFromMemberBindingMemberMemberBinding
        {
            [ShimMethodAttribute("GenerateXmlFromMemberBinding", 36)]
            set
            {
                // This is the same kind of registration as the list-binding setter, but keyed to
                // GenerateXmlFromMemberBinding with one MemberMemberBinding parameter. The private
                // method is declared to return object, so the runtime is given typeof(object) here
                // rather than XElement. Whatever the delegate returns is what the caller of that
                // method receives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, System.Linq.Expressions.MemberMemberBinding, object>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "GenerateXmlFromMemberBinding", typeof(object), new Type[] {
                        typeof(System.Linq.Expressions.MemberMemberBinding)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method GenerateXmlFromMemberInfoList(String, IEnumerable`1)
        /// <para>Method Signature: System.Object GenerateXmlFromMemberInfoList(System.String, System.Collections.Generic.IEnumerable`1[System.Reflection.MemberInfo])</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Generic.IEnumerable<System.Reflection.MemberInfo>, object> GenerateXmlFromMemberInfoListStringIEnumerableOfMemberInfo
        {
            [ShimMethodAttribute("GenerateXmlFromMemberInfoList", 36)]
            set
            {
                // Two parameter types are listed, string and then IEnumerable<MemberInfo>, in the
                // private method's order. Uncurrify only puts the receiver in front and does not
                // reorder anything, so the delegate takes its arguments in that same order. The
                // closed generic IEnumerable<MemberInfo> has to equal the declared parameter type
                // exactly for the lookup to pick this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, string, System.Collections.Generic.IEnumerable<System.Reflection.MemberInfo>, object>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "GenerateXmlFromMemberInfoList", typeof(object), new Type[] {
                        typeof(string),
                        typeof(System.Collections.Generic.IEnumerable<System.Reflection.MemberInfo>)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method GenerateXmlFromMethodInfo(String, MethodInfo)
        /// <para>Method Signature: System.Object GenerateXmlFromMethodInfo(System.String, System.Reflection.MethodInfo)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Reflection.MethodInfo, object> GenerateXmlFromMethodInfoStringMethodInfo
        {
            [ShimMethodAttribute("GenerateXmlFromMethodInfo", 36)]
            set
            {
                // This setter matches GenerateXmlFromMethodInfo(string, MethodInfo). For example,
                // assigning (name, mi) => null makes every call to that private method on the
                // wrapped instance return null. The real reflection-to-XML work for that instance
                // is then skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, string, System.Reflection.MethodInfo, object>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "GenerateXmlFromMethodInfo", typeof(object), new Type[] {
                        typeof(string),
                        typeof(System.Reflection.MethodInfo)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method GenerateXmlFromObject(String, Object)
        /// <para>Method Signature: System.Object GenerateXmlFromObject(System.String, System.Object)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, object> GenerateXmlFromObjectStringObject
        {
            // This attribute and the one on the next property differ only in the method name,
            // because both targets share the same parameter and return types.
            [ShimMethodAttribute("GenerateXmlFromObject", 36)]
            set
            {
                // GenerateXmlFromObject and GenerateXmlFromPrimitive both take (string, object)
                // and return object, so the two properties have identical delegate types. Only the
                // name string passed here decides which private method is replaced. Assigning a
                // delegate to the wrong property of the pair still compiles, and it detours the
                // other method instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, string, object, object>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "GenerateXmlFromObject", typeof(object), new Type[] {
                        typeof(string),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method GenerateXmlFromPrimitive(String, Object)
        /// <para>Method Signature: System.Object GenerateXmlFromPrimitive(System.String, System.Object)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, object> GenerateXmlFromPrimitiveStringObject
        {
            [ShimMethodAttribute("GenerateXmlFromPrimitive", 36)]
            set
            {
                // This registers under GenerateXmlFromPrimitive with the same (string, object) to
                // object shape as GenerateXmlFromObject. As with that setter, the name string
                // alone tells the runtime which of the two methods to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, string, object, object>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "GenerateXmlFromPrimitive", typeof(object), new Type[] {
                        typeof(string),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method GenerateXmlFromPropertyInfo(String, PropertyInfo)
        /// <para>Method Signature: System.Object GenerateXmlFromPropertyInfo(System.String, System.Reflection.PropertyInfo)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Reflection.PropertyInfo, object> GenerateXmlFromPropertyInfoStringPropertyInfo
        {
            [ShimMethodAttribute("GenerateXmlFromPropertyInfo", 36)]
            set
            {
                // This is keyed to GenerateXmlFromPropertyInfo(string, PropertyInfo). It is a
                // separate target from GenerateXmlFromProperty below, which has a different name
                // and three parameters. Setting one of them leaves the other running its real
                // code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, string, System.Reflection.PropertyInfo, object>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "GenerateXmlFromPropertyInfo", typeof(object), new Type[] {
                        typeof(string),
                        typeof(System.Reflection.PropertyInfo)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method GenerateXmlFromProperty(Type, String, Object)
        /// <para>Method Signature: System.Object GenerateXmlFromProperty(System.Type, System.String, System.Object)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, string, object, object> GenerateXmlFromPropertyTypeStringObject
        {
            [ShimMethodAttribute("GenerateXmlFromProperty", 36)]
            set
            {
                // Three parameter types are given, Type, string and object, in declaration order,
                // so Uncurrify here takes the receiver plus those three as inputs and object as
                // the result. Example: Func<Type, string, object, object> becomes a delegate over
                // (ExpressionSerializer, Type, string, object) that returns object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, Type, string, object, object>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "GenerateXmlFromProperty", typeof(object), new Type[] {
                        typeof(Type),
                        typeof(string),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method GenerateXmlFromTypeCore(Type)
        /// <para>Method Signature: System.Xml.Linq.XElement GenerateXmlFromTypeCore(System.Type)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, global::System.Xml.Linq.XElement> GenerateXmlFromTypeCoreType
        {
            // Unlike the GenerateXml setters above it, this target is declared to return XElement,
            // and the attribute carries only the name.
            [ShimMethodAttribute("GenerateXmlFromTypeCore", 36)]
            set
            {
                // The return type handed to the runtime must equal the private method's declared
                // return type, which for GenerateXmlFromTypeCore is XElement rather than object.
                // It is paired with the single Type parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, Type, global::System.Xml.Linq.XElement>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "GenerateXmlFromTypeCore", typeof(global::System.Xml.Linq.XElement), new Type[] {
                        typeof(Type)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method GenerateXmlFromType(String, Type)
        /// <para>Method Signature: System.Object GenerateXmlFromType(System.String, System.Type)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Type, object> GenerateXmlFromTypeStringType
        {
            [ShimMethodAttribute("GenerateXmlFromType", 36)]
            set
            {
                // GenerateXmlFromType takes (string, Type) and returns object, while
                // GenerateXmlFromTypeCore takes only a Type and returns XElement. Each one is
                // registered on its own, so replacing one does not replace the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, string, Type, object>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "GenerateXmlFromType", typeof(object), new Type[] {
                        typeof(string),
                        typeof(Type)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method GotoExpressionToXElement(GotoExpression)
        /// <para>Method Signature: System.Xml.Linq.XElement GotoExpressionToXElement(System.Linq.Expressions.GotoExpression)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.GotoExpression, global::System.Xml.Linq.XElement> GotoExpressionToXElementGotoExpression
        {
            [ShimMethodAttribute("GotoExpressionToXElement", 36)]
            set
            {
                // From here on, most setters target a method that turns one
                // System.Linq.Expressions node type into an XElement, and each takes that node as
                // its only parameter. With only this property set, the test's delegate receives
                // the GotoExpression whenever the wrapped instance calls GotoExpressionToXElement.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, System.Linq.Expressions.GotoExpression, global::System.Xml.Linq.XElement>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "GotoExpressionToXElement", typeof(global::System.Xml.Linq.XElement), new Type[] {
                        typeof(System.Linq.Expressions.GotoExpression)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method IndexExpressionToXElement(IndexExpression)
        /// <para>Method Signature: System.Xml.Linq.XElement IndexExpressionToXElement(System.Linq.Expressions.IndexExpression)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.IndexExpression, global::System.Xml.Linq.XElement> IndexExpressionToXElementIndexExpression
        {
            [ShimMethodAttribute("IndexExpressionToXElement", 36)]
            set
            {
                // This is keyed to IndexExpressionToXElement(IndexExpression). Returning a fixed
                // element from the delegate, for example new XElement("x"), makes every call to
                // that method on the wrapped instance return that element.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, System.Linq.Expressions.IndexExpression, global::System.Xml.Linq.XElement>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "IndexExpressionToXElement", typeof(global::System.Xml.Linq.XElement), new Type[] {
                        typeof(System.Linq.Expressions.IndexExpression)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method InvocationExpressionToXElement(InvocationExpression)
        /// <para>Method Signature: System.Xml.Linq.XElement InvocationExpressionToXElement(System.Linq.Expressions.InvocationExpression)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.InvocationExpression, global::System.Xml.Linq.XElement> InvocationExpressionToXElementInvocationExpression
        {
            [ShimMethodAttribute("InvocationExpressionToXElement", 36)]
            set
            {
                // Because the registration passes Instance, calls on any other
                // ExpressionSerializer object keep the real InvocationExpressionToXElement
                // behaviour, including objects created by the code under test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, System.Linq.Expressions.InvocationExpression, global::System.Xml.Linq.XElement>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "InvocationExpressionToXElement", typeof(global::System.Xml.Linq.XElement), new Type[] {
                        typeof(System.Linq.Expressions.InvocationExpression)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method IsIEnumerableOf()
        /// <para>Method Signature: Boolean IsIEnumerableOf[T](System.Type)</para>
        /// </summary>
        [ShimMethodAttribute("IsIEnumerableOf", 36)]
        public void IsIEnumerableOfOf1Type<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, bool> shim)
        {
            // This is a method rather than a property because it has its own type parameter T. The
            // extra array holding typeof(T) selects the closed IsIEnumerableOf<T>, so the shim
            // covers only that instantiation. For example, IsIEnumerableOfOf1Type<string>(...)
            // leaves IsIEnumerableOf<int> running its real code, and each T needs a separate call.
            // The single Type parameter also keeps it apart from the two-Type overload below.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(((global::System.Delegate)(shim.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, Type, bool>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "IsIEnumerableOf", new global::System.Type[] {
                    typeof(T)}, typeof(bool), new Type[] {
                    typeof(Type)});
        }
        
        /// <summary>
        /// Sets the shim for the private method IsIEnumerableOf()
        /// <para>Method Signature: Boolean IsIEnumerableOf(System.Type, System.Type)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, Type, bool> IsIEnumerableOfTypeType
        {
            // The attribute text here is identical to the one on the generic method, so only the
            // registration call tells the two IsIEnumerableOf overloads apart.
            [ShimMethodAttribute("IsIEnumerableOf", 36)]
            set
            {
                // This targets the non-generic IsIEnumerableOf with parameters (Type, Type). It
                // shares its name with the generic overload, so the two-entry parameter array and
                // the absence of type arguments pick this one. The delegate's bool result replaces
                // the real check on the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, Type, Type, bool>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "IsIEnumerableOf", typeof(bool), new Type[] {
                        typeof(Type),
                        typeof(Type)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method LabelExpressionToXElement(LabelExpression)
        /// <para>Method Signature: System.Xml.Linq.XElement LabelExpressionToXElement(System.Linq.Expressions.LabelExpression)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.LabelExpression, global::System.Xml.Linq.XElement> LabelExpressionToXElementLabelExpression
        {
            [ShimMethodAttribute("LabelExpressionToXElement", 36)]
            set
            {
                // The property has only a setter, so the delegate installed for
                // LabelExpressionToXElement cannot be read back through this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, System.Linq.Expressions.LabelExpression, global::System.Xml.Linq.XElement>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "LabelExpressionToXElement", typeof(global::System.Xml.Linq.XElement), new Type[] {
                        typeof(System.Linq.Expressions.LabelExpression)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method LambdaExpressionToXElement(LambdaExpression)
        /// <para>Method Signature: System.Xml.Linq.XElement LambdaExpressionToXElement(System.Linq.Expressions.LambdaExpression)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.LambdaExpression, global::System.Xml.Linq.XElement> LambdaExpressionToXElementLambdaExpression
        {
            [ShimMethodAttribute("LambdaExpressionToXElement", 36)]
            set
            {
                // The delegate is typed on LambdaExpression, so the test can read members such as
                // Parameters or Body without casting. The runtime hands it the same argument the
                // private method was called with, after the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, System.Linq.Expressions.LambdaExpression, global::System.Xml.Linq.XElement>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "LambdaExpressionToXElement", typeof(global::System.Xml.Linq.XElement), new Type[] {
                        typeof(System.Linq.Expressions.LambdaExpression)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method ListInitExpressionToXElement(ListInitExpression)
        /// <para>Method Signature: System.Xml.Linq.XElement ListInitExpressionToXElement(System.Linq.Expressions.ListInitExpression)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.ListInitExpression, global::System.Xml.Linq.XElement> ListInitExpressionToXElementListInitExpression
        {
            [ShimMethodAttribute("ListInitExpressionToXElement", 36)]
            set
            {
                // The adapted delegate is passed to ShimRuntime as a plain System.Delegate, so its
                // typed signature is not what the registration matches on. Matching relies on the
                // name, the return type and the parameter array listing ListInitExpression.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, System.Linq.Expressions.ListInitExpression, global::System.Xml.Linq.XElement>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "ListInitExpressionToXElement", typeof(global::System.Xml.Linq.XElement), new Type[] {
                        typeof(System.Linq.Expressions.ListInitExpression)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method LoopExpressionToXElement(LoopExpression)
        /// <para>Method Signature: System.Xml.Linq.XElement LoopExpressionToXElement(System.Linq.Expressions.LoopExpression)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.LoopExpression, global::System.Xml.Linq.XElement> LoopExpressionToXElementLoopExpression
        {
            [ShimMethodAttribute("LoopExpressionToXElement", 36)]
            set
            {
                // After Uncurrify, Func<LoopExpression, XElement> becomes a delegate over
                // (ExpressionSerializer, LoopExpression) that returns XElement. The test's own
                // delegate never receives the receiver, only the loop node.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, System.Linq.Expressions.LoopExpression, global::System.Xml.Linq.XElement>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "LoopExpressionToXElement", typeof(global::System.Xml.Linq.XElement), new Type[] {
                        typeof(System.Linq.Expressions.LoopExpression)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method MemberExpressionToXElement(MemberExpression)
        /// <para>Method Signature: System.Xml.Linq.XElement MemberExpressionToXElement(System.Linq.Expressions.MemberExpression)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.MemberExpression, global::System.Xml.Linq.XElement> MemberExpressionToXElementMemberExpression
        {
            [ShimMethodAttribute("MemberExpressionToXElement", 36)]
            set
            {
                // MemberExpressionToXElement takes a MemberExpression, which is unrelated to the
                // MemberMemberBinding and MemberListBinding targets above. Because names and
                // parameter types differ, each of these needs its own setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, System.Linq.Expressions.MemberExpression, global::System.Xml.Linq.XElement>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "MemberExpressionToXElement", typeof(global::System.Xml.Linq.XElement), new Type[] {
                        typeof(System.Linq.Expressions.MemberExpression)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method MemberInitExpressionToXElement(MemberInitExpression)
        /// <para>Method Signature: System.Xml.Linq.XElement MemberInitExpressionToXElement(System.Linq.Expressions.MemberInitExpression)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.MemberInitExpression, global::System.Xml.Linq.XElement> MemberInitExpressionToXElementMemberInitExpression
        {
            [ShimMethodAttribute("MemberInitExpressionToXElement", 36)]
            set
            {
                // Replacing MemberInitExpressionToXElement affects only calls to that method. The
                // binding methods such as GenerateXmlFromListBinding and
                // GenerateXmlFromMemberBinding keep their real code unless their own properties
                // are set as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, System.Linq.Expressions.MemberInitExpression, global::System.Xml.Linq.XElement>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "MemberInitExpressionToXElement", typeof(global::System.Xml.Linq.XElement), new Type[] {
                        typeof(System.Linq.Expressions.MemberInitExpression)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method MethodCallExpressionToXElement(MethodCallExpression)
        /// <para>Method Signature: System.Xml.Linq.XElement MethodCallExpressionToXElement(System.Linq.Expressions.MethodCallExpression)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.MethodCallExpression, global::System.Xml.Linq.XElement> MethodCallExpressionToXElementMethodCallExpression
        {
            [ShimMethodAttribute("MethodCallExpressionToXElement", 36)]
            set
            {
                // The delegate runs in place of MethodCallExpressionToXElement's body, so an
                // exception it throws comes out of that private call inside the code under test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, System.Linq.Expressions.MethodCallExpression, global::System.Xml.Linq.XElement>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "MethodCallExpressionToXElement", typeof(global::System.Xml.Linq.XElement), new Type[] {
                        typeof(System.Linq.Expressions.MethodCallExpression)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method NewArrayExpressionToXElement(NewArrayExpression)
        /// <para>Method Signature: System.Xml.Linq.XElement NewArrayExpressionToXElement(System.Linq.Expressions.NewArrayExpression)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.NewArrayExpression, global::System.Xml.Linq.XElement> NewArrayExpressionToXElementNewArrayExpression
        {
            [ShimMethodAttribute("NewArrayExpressionToXElement", 36)]
            set
            {
                // Whatever the delegate returns, null included, comes back to the caller of
                // NewArrayExpressionToXElement as that method's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, System.Linq.Expressions.NewArrayExpression, global::System.Xml.Linq.XElement>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "NewArrayExpressionToXElement", typeof(global::System.Xml.Linq.XElement), new Type[] {
                        typeof(System.Linq.Expressions.NewArrayExpression)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method NewExpressionToXElement(NewExpression)
        /// <para>Method Signature: System.Xml.Linq.XElement NewExpressionToXElement(System.Linq.Expressions.NewExpression)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.NewExpression, global::System.Xml.Linq.XElement> NewExpressionToXElementNewExpression
        {
            [ShimMethodAttribute("NewExpressionToXElement", 36)]
            set
            {
                // NewExpressionToXElement and NewArrayExpressionToXElement are separate targets,
                // told apart by name and by parameter type, NewExpression versus
                // NewArrayExpression.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, System.Linq.Expressions.NewExpression, global::System.Xml.Linq.XElement>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "NewExpressionToXElement", typeof(global::System.Xml.Linq.XElement), new Type[] {
                        typeof(System.Linq.Expressions.NewExpression)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the private method ParameterExpressionToXElement(ParameterExpression)
        /// <para>Method Signature: System.Xml.Linq.XElement ParameterExpressionToXElement(System.Linq.Expressions.ParameterExpression)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.ParameterExpression, global::System.Xml.Linq.XElement> ParameterExpressionToXElementParameterExpression
        {
            // This attribute is the last in the class and, like the others, names only the target
            // method.
            [ShimMethodAttribute("ParameterExpressionToXElement", 36)]
            set
            {
                // Instance is read when this setter runs, so the shim must already wrap the
                // intended serializer object before ParameterExpressionToXElement's delegate is
                // assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer, System.Linq.Expressions.ParameterExpression, global::System.Xml.Linq.XElement>())), typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), Instance, "ParameterExpressionToXElement", typeof(global::System.Xml.Linq.XElement), new Type[] {
                        typeof(System.Linq.Expressions.ParameterExpression)});
            }
        }
    }
}
