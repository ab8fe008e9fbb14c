/*
 * Lets tests replace ExpressionSerializer methods with delegates through the Microsoft Fakes shim
 * runtime, either on one wrapped serializer or on every serializer. Each instance-level setter
 * first passes its delegate, which has no receiver parameter, through FakesExtensions.Uncurrify.
 * It then registers the result against this.Instance, so only the object held by this shim is
 * detoured. The AllInstances members take delegates whose first parameter is the serializer itself
 * and pass null as the instance, which applies the detour to every ExpressionSerializer. Each
 * registration names its target method by string, together with its return type and parameter
 * types, and those must match the detoured method's signature.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;

namespace Velnenor.Common.ExpressionSerializer.Fakes
{
    public partial class ShimExpressionSerializer : ShimBase<ExpressionSerializer>
    {
        /// <summary>
        /// Sets the shim of ExpressionSerializer.&lt;GenerateXmlFromMemberInfoList&gt;b__1a for this instance
        /// </summary>
        public FakesDelegates.Func<System.Reflection.MemberInfo, object>
            _GenerateXmlFromMemberInfoListb__1aMemberInfo
        {
            // The property has only a setter, so a detour is installed by assigning a delegate and
            // cannot be read back through this member.
            [ShimMethod("<GenerateXmlFromMemberInfoList>b__1a", 36)]
            set
            {
                // The type arguments show the conversion: Uncurrify turns the MemberInfo-to-object
                // delegate into one that also takes an ExpressionSerializer first, the shape
                // SetShimNonPublicInstance accepts. Passing this.Instance keeps the detour on this
                // one serializer. For example, assigning m => "x" makes this object's
                // <GenerateXmlFromMemberInfoList>b__1a yield "x" for any MemberInfo, while other
                // serializers run the real code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExpressionSerializer, System.Reflection.MemberInfo, object>(value), typeof(ExpressionSerializer), this.Instance, "<GenerateXmlFromMemberInfoList>b__1a", typeof(object), new Type[] { typeof(System.Reflection.MemberInfo) });
            }
        }

        /// <summary>
        /// Sets the shim of ExpressionSerializer.&lt;GenerateXmlFromMethodInfo&gt;b__20 for this instance
        /// </summary>
        public FakesDelegates.Func<System.Reflection.ParameterInfo, object>
            _GenerateXmlFromMethodInfob__20ParameterInfo
        {
            // Detours <GenerateXmlFromMethodInfo>b__20, which maps a ParameterInfo to an object on
            // this instance.
            [ShimMethod("<GenerateXmlFromMethodInfo>b__20", 36)]
            set
            {
                // typeof(object) is the return type, and the one-element array is the parameter
                // list. Together with the name string they pick the method, so the delegate's
                // generic arguments and these Type values have to change together.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExpressionSerializer, System.Reflection.ParameterInfo, object>(value), typeof(ExpressionSerializer), this.Instance, "<GenerateXmlFromMethodInfo>b__20", typeof(object), new Type[] { typeof(System.Reflection.ParameterInfo) });
            }
        }

        /// <summary>
        /// Sets the shim of ExpressionSerializer.&lt;GenerateXmlFromMethodInfo&gt;b__21 for this instance
        /// </summary>
        public FakesDelegates.Func<System.Type, object>
            _GenerateXmlFromMethodInfob__21Type
        {
            // Same method family as b__20 but taking a Type. Each member has its own name string,
            // so shimming one leaves the other running normally.
            [ShimMethod("<GenerateXmlFromMethodInfo>b__21", 36)]
            set
            {
                // The return type stays object and the parameter array holds typeof(Type),
                // matching the Func<Type, object> signature of the property.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExpressionSerializer, System.Type, object>(value), typeof(ExpressionSerializer), this.Instance, "<GenerateXmlFromMethodInfo>b__21", typeof(object), new Type[] { typeof(System.Type) });
            }
        }

        /// <summary>
        /// Sets the shim of ExpressionSerializer.&lt;GenerateXmlFromPropertyInfo&gt;b__22 for this instance
        /// </summary>
        public FakesDelegates.Func<System.Reflection.ParameterInfo, object>
            _GenerateXmlFromPropertyInfob__22ParameterInfo
        {
            // Same ParameterInfo-to-object shape as b__20. Only the name string, which points into
            // <GenerateXmlFromPropertyInfo>, tells the two apart.
            [ShimMethod("<GenerateXmlFromPropertyInfo>b__22", 36)]
            set
            {
                // If this string were copied from the b__20 setter unchanged, the types would
                // still match but the wrong method would be detoured.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExpressionSerializer, System.Reflection.ParameterInfo, object>(value), typeof(ExpressionSerializer), this.Instance, "<GenerateXmlFromPropertyInfo>b__22", typeof(object), new Type[] { typeof(System.Reflection.ParameterInfo) });
            }
        }

        /// <summary>
        /// Sets the shim of ExpressionSerializer.&lt;GenerateXmlFromTypeCore&gt;b__1c for this instance
        /// </summary>
        public FakesDelegates.Func<System.Reflection.PropertyInfo, System.Xml.Linq.XElement>
            _GenerateXmlFromTypeCoreb__1cPropertyInfo
        {
            // Unlike the members above, this target returns an XElement, so the delegate's result
            // type and the return-type argument below both change to XElement.
            [ShimMethod("<GenerateXmlFromTypeCore>b__1c", 36)]
            set
            {
                // typeof(XElement) here must agree with the Func's second type argument, or the
                // registration describes a signature the method does not have.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExpressionSerializer, System.Reflection.PropertyInfo, System.Xml.Linq.XElement>(value), typeof(ExpressionSerializer), this.Instance, "<GenerateXmlFromTypeCore>b__1c", typeof(System.Xml.Linq.XElement), new Type[] { typeof(System.Reflection.PropertyInfo) });
            }
        }

        /// <summary>
        /// Sets the shim of ExpressionSerializer.&lt;GenerateXmlFromTypeCore&gt;b__1d for this instance
        /// </summary>
        public FakesDelegates.Func<System.Reflection.ParameterInfo, System.Xml.Linq.XElement>
            _GenerateXmlFromTypeCoreb__1dParameterInfo
        {
            // Detours <GenerateXmlFromTypeCore>b__1d, which builds an XElement from a
            // ParameterInfo.
            [ShimMethod("<GenerateXmlFromTypeCore>b__1d", 36)]
            set
            {
                // Shares the XElement return type with b__1c and b__1e. The parameter type and
                // name string are what separate the three setters for <GenerateXmlFromTypeCore>.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExpressionSerializer, System.Reflection.ParameterInfo, System.Xml.Linq.XElement>(value), typeof(ExpressionSerializer), this.Instance, "<GenerateXmlFromTypeCore>b__1d", typeof(System.Xml.Linq.XElement), new Type[] { typeof(System.Reflection.ParameterInfo) });
            }
        }

        /// <summary>
        /// Sets the shim of ExpressionSerializer.&lt;GenerateXmlFromTypeCore&gt;b__1e for this instance
        /// </summary>
        public FakesDelegates.Func<System.Type, System.Xml.Linq.XElement>
            _GenerateXmlFromTypeCoreb__1eType
        {
            // Takes a Type and returns an XElement for <GenerateXmlFromTypeCore>b__1e.
            [ShimMethod("<GenerateXmlFromTypeCore>b__1e", 36)]
            set
            {
                // A delegate assigned here affects only this.Instance; other serializers still
                // call the real b__1e.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExpressionSerializer, System.Type, System.Xml.Linq.XElement>(value), typeof(ExpressionSerializer), this.Instance, "<GenerateXmlFromTypeCore>b__1e", typeof(System.Xml.Linq.XElement), new Type[] { typeof(System.Type) });
            }
        }

        /// <summary>
        /// Sets the shim of ExpressionSerializer.&lt;ParseAnonymousTypeFromXmlCore&gt;b__b for this instance
        /// </summary>
        public FakesDelegates.Func<System.Xml.Linq.XElement, Velnenor.Common.ExpressionSerializer.TypeResolver.NameTypePair>
            _ParseAnonymousTypeFromXmlCoreb__bXElement
        {
            // b__b and b__c below have identical signatures (XElement to NameTypePair), so the
            // name string is the only thing distinguishing their registrations.
            [ShimMethod("<ParseAnonymousTypeFromXmlCore>b__b", 36)]
            set
            {
                // The return type is given as the nested TypeResolver.NameTypePair, so the
                // delegate must produce that exact type, not a base or a converted value.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, Velnenor.Common.ExpressionSerializer.TypeResolver.NameTypePair>(value), typeof(ExpressionSerializer), this.Instance, "<ParseAnonymousTypeFromXmlCore>b__b", typeof(Velnenor.Common.ExpressionSerializer.TypeResolver.NameTypePair), new Type[] { typeof(System.Xml.Linq.XElement) });
            }
        }

        /// <summary>
        /// Sets the shim of ExpressionSerializer.&lt;ParseAnonymousTypeFromXmlCore&gt;b__c for this instance
        /// </summary>
        public FakesDelegates.Func<System.Xml.Linq.XElement, Velnenor.Common.ExpressionSerializer.TypeResolver.NameTypePair>
            _ParseAnonymousTypeFromXmlCoreb__cXElement
        {
            // Second XElement-to-NameTypePair member of <ParseAnonymousTypeFromXmlCore>. When
            // adding a similar setter, keep the string in sync with the property name.
            [ShimMethod("<ParseAnonymousTypeFromXmlCore>b__c", 36)]
            set
            {
                // The arguments match those of the b__b setter in every way except the method name
                // string.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, Velnenor.Common.ExpressionSerializer.TypeResolver.NameTypePair>(value), typeof(ExpressionSerializer), this.Instance, "<ParseAnonymousTypeFromXmlCore>b__c", typeof(Velnenor.Common.ExpressionSerializer.TypeResolver.NameTypePair), new Type[] { typeof(System.Xml.Linq.XElement) });
            }
        }

        /// <summary>
        /// Sets the shim of ExpressionSerializer.&lt;ParseBindingListFromXml&gt;b__3 for this instance
        /// </summary>
        public FakesDelegates.Func<System.Xml.Linq.XElement, System.Linq.Expressions.MemberBinding>
            _ParseBindingListFromXmlb__3XElement
        {
            // Detours the member that turns one XElement into a MemberBinding inside
            // <ParseBindingListFromXml>.
            [ShimMethod("<ParseBindingListFromXml>b__3", 36)]
            set
            {
                // The return type argument names the abstract MemberBinding, matching the
                // delegate's declared result.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Linq.Expressions.MemberBinding>(value), typeof(ExpressionSerializer), this.Instance, "<ParseBindingListFromXml>b__3", typeof(System.Linq.Expressions.MemberBinding), new Type[] { typeof(System.Xml.Linq.XElement) });
            }
        }

        /// <summary>
        /// Sets the shim of ExpressionSerializer.&lt;ParseConstructorInfoFromXml&gt;b__f for this instance
        /// </summary>
        public FakesDelegates.Func<System.Xml.Linq.XElement, System.Type>
            _ParseConstructorInfoFromXmlb__fXElement
        {
            // Maps an XElement to a Type within <ParseConstructorInfoFromXml>, the same shape as
            // several parse members below.
            [ShimMethod("<ParseConstructorInfoFromXml>b__f", 36)]
            set
            {
                // Among the XElement-to-Type members, only the method name string differs between
                // registrations.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Type>(value), typeof(ExpressionSerializer), this.Instance, "<ParseConstructorInfoFromXml>b__f", typeof(System.Type), new Type[] { typeof(System.Xml.Linq.XElement) });
            }
        }

        /// <summary>
        /// Sets the shim of ExpressionSerializer.&lt;ParseElementInitListFromXml&gt;b__2 for this instance
        /// </summary>
        public FakesDelegates.Func<System.Xml.Linq.XElement, System.Linq.Expressions.ElementInit>
            _ParseElementInitListFromXmlb__2XElement
        {
            // Detours the XElement-to-ElementInit member of <ParseElementInitListFromXml>.
            [ShimMethod("<ParseElementInitListFromXml>b__2", 36)]
            set
            {
                // typeof(ElementInit) is the return type and typeof(XElement) the single
                // parameter, mirroring Func<XElement, ElementInit>.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Linq.Expressions.ElementInit>(value), typeof(ExpressionSerializer), this.Instance, "<ParseElementInitListFromXml>b__2", typeof(System.Linq.Expressions.ElementInit), new Type[] { typeof(System.Xml.Linq.XElement) });
            }
        }

        /// <summary>
        /// Sets the shim of ExpressionSerializer.&lt;ParseMemberInfoListFromXml&gt;b__1 for this instance
        /// </summary>
        [ShimMethod("<ParseMemberInfoListFromXml>b__1", 36)]
        public void _ParseMemberInfoListFromXmlb__1Of1XElement<T>(FakesDelegates.Func<System.Xml.Linq.XElement, T> shim) where T : MemberInfo
        {
            // This is a generic method, not a property, because a property cannot declare its own
            // type parameter T. T appears twice: once in the generic-argument array and once as
            // the return type. For example, calling it with T = PropertyInfo ties this
            // registration to the PropertyInfo instantiation on this instance.
            ShimRuntime.SetGenericShimNonPublicInstance(FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, T>(shim), typeof(ExpressionSerializer), this.Instance, "<ParseMemberInfoListFromXml>b__1", new Type[] { typeof(T) }, typeof(T), new Type[] { typeof(System.Xml.Linq.XElement) });
        }

        /// <summary>
        /// Sets the shim of ExpressionSerializer.&lt;ParseMethodInfoFromXml&gt;b__d for this instance
        /// </summary>
        public FakesDelegates.Func<System.Xml.Linq.XElement, System.Type>
            _ParseMethodInfoFromXmlb__dXElement
        {
            // First of two XElement-to-Type members of <ParseMethodInfoFromXml>.
            [ShimMethod("<ParseMethodInfoFromXml>b__d", 36)]
            set
            {
                // Registers b__d for this.Instance only; b__e below is untouched by this
                // assignment.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Type>(value), typeof(ExpressionSerializer), this.Instance, "<ParseMethodInfoFromXml>b__d", typeof(System.Type), new Type[] { typeof(System.Xml.Linq.XElement) });
            }
        }

        /// <summary>
        /// Sets the shim of ExpressionSerializer.&lt;ParseMethodInfoFromXml&gt;b__e for this instance
        /// </summary>
        public FakesDelegates.Func<System.Xml.Linq.XElement, System.Type>
            _ParseMethodInfoFromXmlb__eXElement
        {
            // Second XElement-to-Type member of <ParseMethodInfoFromXml>, distinguished from b__d
            // only by its name.
            [ShimMethod("<ParseMethodInfoFromXml>b__e", 36)]
            set
            {
                // The arguments are the same as in the b__d setter except the name string.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Type>(value), typeof(ExpressionSerializer), this.Instance, "<ParseMethodInfoFromXml>b__e", typeof(System.Type), new Type[] { typeof(System.Xml.Linq.XElement) });
            }
        }

        /// <summary>
        /// Sets the shim of ExpressionSerializer.&lt;ParseNormalTypeFromXmlCore&gt;b__8 for this instance
        /// </summary>
        public FakesDelegates.Func<System.Xml.Linq.XElement, System.Type>
            _ParseNormalTypeFromXmlCoreb__8XElement
        {
            // Detours <ParseNormalTypeFromXmlCore>b__8, an XElement-to-Type member.
            [ShimMethod("<ParseNormalTypeFromXmlCore>b__8", 36)]
            set
            {
                // This is an instance registration, so this.Instance limits it to the wrapped
                // serializer.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Type>(value), typeof(ExpressionSerializer), this.Instance, "<ParseNormalTypeFromXmlCore>b__8", typeof(System.Type), new Type[] { typeof(System.Xml.Linq.XElement) });
            }
        }

        /// <summary>
        /// Sets the shim of ExpressionSerializer.&lt;ParsePropertyInfoFromXml&gt;b__0 for this instance
        /// </summary>
        public FakesDelegates.Func<System.Xml.Linq.XElement, System.Type>
            _ParsePropertyInfoFromXmlb__0XElement
        {
            // Detours <ParsePropertyInfoFromXml>b__0, also mapping an XElement to a Type.
            [ShimMethod("<ParsePropertyInfoFromXml>b__0", 36)]
            set
            {
                // Same signature arguments as the other XElement-to-Type setters, with its own
                // method name.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExpressionSerializer, System.Xml.Linq.XElement, System.Type>(value), typeof(ExpressionSerializer), this.Instance, "<ParsePropertyInfoFromXml>b__0", typeof(System.Type), new Type[] { typeof(System.Xml.Linq.XElement) });
            }
        }

        public static partial class AllInstances
        {
            /// <summary>
            /// Sets the shim of ExpressionSerializer.AsIEnumerableOf for all instances
            /// </summary>
            [ShimMethod("AsIEnumerableOf", 36)]
            public static void AsIEnumerableOfOf1Object<T>(FakesDelegates.Func<ExpressionSerializer, object, System.Collections.Generic.IEnumerable<T>> shim)
            {
                // The delegate already takes the ExpressionSerializer as its first parameter, so
                // no Uncurrify step is needed. Passing null as the instance applies the detour to
                // every serializer. The return type is built from T, so T = int registers a method
                // returning IEnumerable<int> with one object parameter.
                ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(ExpressionSerializer), null, "AsIEnumerableOf", new Type[] { typeof(T) }, typeof(System.Collections.Generic.IEnumerable<T>), new Type[] { typeof(object) });
            }

            /// <summary>
            /// Sets the shim of ExpressionSerializer.BinaryExpressionToXElement for all instances
            /// </summary>
            public static FakesDelegates.Func<ExpressionSerializer, System.Linq.Expressions.BinaryExpression, System.Xml.Linq.XElement>
                BinaryExpressionToXElementBinaryExpression
            {
                // The delegate receives the serializer explicitly, so one assignment can vary its
                // result per instance.
                [ShimMethod("BinaryExpressionToXElement", 36)]
                set
                {
                    // Passing null instead of an instance is what makes this registration cover
                    // all ExpressionSerializer objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ExpressionSerializer), null, "BinaryExpressionToXElement", typeof(System.Xml.Linq.XElement), new Type[] { typeof(System.Linq.Expressions.BinaryExpression) });
                }
            }

            /// <summary>
            /// Sets the shim of ExpressionSerializer.BlockExpressionToXElement for all instances
            /// </summary>
            public static FakesDelegates.Func<ExpressionSerializer, System.Linq.Expressions.BlockExpression, System.Xml.Linq.XElement>
                BlockExpressionToXElementBlockExpression
            {
                // Covers BlockExpression conversion to XElement across all instances.
                [ShimMethod("BlockExpressionToXElement", 36)]
                set
                {
                    // The BlockExpression parameter type selects this method among the several
                    // *ToXElement converters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ExpressionSerializer), null, "BlockExpressionToXElement", typeof(System.Xml.Linq.XElement), new Type[] { typeof(System.Linq.Expressions.BlockExpression) });
                }
            }

            /// <summary>
            /// Sets the shim of ExpressionSerializer.ConditionalExpressionToXElement for all instances
            /// </summary>
            public static FakesDelegates.Func<ExpressionSerializer, System.Linq.Expressions.ConditionalExpression, System.Xml.Linq.XElement>
                ConditionalExpressionToXElementConditionalExpression
            {
                // Covers ConditionalExpression conversion to XElement for every instance.
                [ShimMethod("ConditionalExpressionToXElement", 36)]
                set
                {
                    // Like the sibling setters, this one differs only in the method name and the
                    // expression parameter type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ExpressionSerializer), null, "ConditionalExpressionToXElement", typeof(System.Xml.Linq.XElement), new Type[] { typeof(System.Linq.Expressions.ConditionalExpression) });
                }
            }

            /// <summary>
            /// Sets the shim of ExpressionSerializer.ConstantExpressionToXElement for all instances
            /// </summary>
            public static FakesDelegates.Func<ExpressionSerializer, System.Linq.Expressions.ConstantExpression, System.Xml.Linq.XElement>
                ConstantExpressionToXElementConstantExpression
            {
                // Covers ConstantExpression conversion to XElement for every instance.
                [ShimMethod("ConstantExpressionToXElement", 36)]
                set
                {
                    // typeof(ConstantExpression) must match the target's parameter exactly; a base
                    // Expression type would describe a different signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ExpressionSerializer), null, "ConstantExpressionToXElement", typeof(System.Xml.Linq.XElement), new Type[] { typeof(System.Linq.Expressions.ConstantExpression) });
                }
            }

            /// <summary>
            /// Sets the shim of the ExpressionSerializer.Converters getter for all instances
            /// </summary>
            public static FakesDelegates.Func<ExpressionSerializer, List<Velnenor.Common.ExpressionSerializer.CustomExpressionXmlConverter>> ConvertersGet
            {
                // Replaces the Converters getter for all instances. It is the only member here
                // registered through the public-instance call.
                [ShimMethod("get_Converters", 20)]
                set
                {
                    // The empty Type array states that the getter takes no parameters, and the
                    // return type is the full generic List of CustomExpressionXmlConverter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExpressionSerializer), null, "get_Converters", typeof(System.Collections.Generic.List<Velnenor.Common.ExpressionSerializer.CustomExpressionXmlConverter>), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the shim of the ExpressionSerializer.Converters setter for all instances
            /// </summary>
            public static FakesDelegates.Action<ExpressionSerializer, List<Velnenor.Common.ExpressionSerializer.CustomExpressionXmlConverter>> ConvertersSetListOfCustomExpressionXmlConverter
            {
                // The setter is an Action, not a Func, because it returns nothing. It is
                // registered as non-public, unlike the getter.
                [ShimMethod("set_Converters", 36)]
                set
                {
                    // typeof(void) is passed as the return type, and the single parameter is the
                    // list being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ExpressionSerializer), null, "set_Converters", typeof(void), new Type[] { typeof(System.Collections.Generic.List<Velnenor.Common.ExpressionSerializer.CustomExpressionXmlConverter>) });
                }
            }

            /// <summary>
            /// Sets the shim of ExpressionSerializer.DebugInfoExpressionToXElement for all instances
            /// </summary>
            public static FakesDelegates.Func<ExpressionSerializer, System.Linq.Expressions.DebugInfoExpression, System.Xml.Linq.XElement>
                DebugInfoExpressionToXElementDebugInfoExpression
            {
                // Covers DebugInfoExpression conversion to XElement across all instances.
                [ShimMethod("DebugInfoExpressionToXElement", 36)]
                set
                {
                    // Registered non-public with a null instance, in the same form as the other
                    // converter setters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ExpressionSerializer), null, "DebugInfoExpressionToXElement", typeof(System.Xml.Linq.XElement), new Type[] { typeof(System.Linq.Expressions.DebugInfoExpression) });
                }
            }

            /// <summary>
            /// Sets the shim of ExpressionSerializer.DefaultExpressionToXElement for all instances
            /// </summary>
            public static FakesDelegates.Func<ExpressionSerializer, System.Linq.Expressions.DefaultExpression, System.Xml.Linq.XElement>
                DefaultExpressionToXElementDefaultExpression
            {
                // Covers DefaultExpression conversion to XElement for every instance.
                [ShimMethod("DefaultExpressionToXElement", 36)]
                set
                {
                    // The DefaultExpression parameter type and the name string together select
                    // this converter method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ExpressionSerializer), null, "DefaultExpressionToXElement", typeof(System.Xml.Linq.XElement), new Type[] { typeof(System.Linq.Expressions.DefaultExpression) });
                }
            }
        }
    }
}
