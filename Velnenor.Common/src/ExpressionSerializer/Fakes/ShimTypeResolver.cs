/*
 * Lets tests replace the behavior of TypeResolver and its nested NameTypePair by registering
 * delegates with the Fakes shim runtime, without changing those classes. Each write-only property
 * or generic method takes a delegate and describes its target by declaring type, member name,
 * return type and parameter types, then hands it to ShimRuntime so calls to that member go to the
 * delegate. Members on a ShimTypeResolver object bind the detour to its one wrapped TypeResolver,
 * while AllInstances members pass a null instance and so affect every instance. Static targets
 * need no instance at all, and Behavior decides what unshimmed members do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Velnenor.Common.ExpressionSerializer.Fakes {
/// <summary>
/// Wraps a TypeResolver, either one supplied by the base class or an existing one. The wrapped
/// object is the Instance that every instance-level property below binds its detour to.
/// </summary>
[ShimClassAttribute(typeof(TypeResolver))]
[System.Diagnostics.DebuggerDisplay("Shim of TypeResolver")]
[System.Diagnostics.DebuggerNonUserCode]
public class ShimTypeResolver : ShimBase<TypeResolver> {
    /// <summary>
    /// Lets the base class provide the Instance that the instance-level detours attach to; no
    /// TypeResolver constructor arguments are taken here.
    /// </summary>
    public ShimTypeResolver() { }
    /// <summary>
    /// Attaches to a TypeResolver the test already holds, so detours set through this shim change
    /// only that object and leave other instances alone.
    /// </summary>
    public ShimTypeResolver(TypeResolver instance) : base(instance) { }
    /// <summary>
    /// Unshimmed members of TypeResolver keep running their real code; only members given a
    /// delegate are redirected.
    /// </summary>
    public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
    /// <summary>
    /// Unshimmed members of TypeResolver throw NotImplementedException, which surfaces any call a
    /// test did not plan for.
    /// </summary>
    public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
    /// <summary>
    /// Write-only and static because the chosen behavior is attached to the TypeResolver type as a
    /// whole, not to one wrapped instance.
    /// </summary>
    public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(TypeResolver), value); } }
    /// <summary>
    /// Detours the two-argument constructor. The instance argument is null because no object exists
    /// before construction, and the delegate receives the object being built followed by the
    /// assemblies and the types.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TypeResolver, System.Collections.Generic.IEnumerable<System.Reflection.Assembly>, System.Collections.Generic.IEnumerable<System.Type>> ConstructorIEnumerableOfAssemblyIEnumerableOfType { [ShimMethodAttribute(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TypeResolver), null, ".ctor", typeof(void), new Type[] { typeof(System.Collections.Generic.IEnumerable<System.Reflection.Assembly>), typeof(System.Collections.Generic.IEnumerable<System.Type>) }); } }
    /// <summary>
    /// The target is non-public static, so it goes through SetShimNonPublicStatic; the one-entry
    /// Type array selects the signature taking a single Type.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Type> FindIEnumerableType { [ShimMethodAttribute("FindIEnumerable", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(TypeResolver), "FindIEnumerable", typeof(System.Type), new Type[] { typeof(System.Type) }); } }
    /// <summary>
    /// Static shims need no instance: the delegate gets exactly the original parameters, here one
    /// Type, and its return value replaces what GetBaseTypes would return.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Collections.Generic.IEnumerable<System.Type>> GetBaseTypesType { [ShimMethodAttribute("GetBaseTypes", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(TypeResolver), "GetBaseTypes", typeof(System.Collections.Generic.IEnumerable<System.Type>), new Type[] { typeof(System.Type) }); } }
    /// <summary>
    /// The delegate must produce a List&lt;Type&gt;, matching the return type registered here, not
    /// just any IEnumerable&lt;Type&gt;.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Collections.Generic.List<System.Type>> GetDerivedTypesType { [ShimMethodAttribute("GetDerivedTypes", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(TypeResolver), "GetDerivedTypes", typeof(System.Collections.Generic.List<System.Type>), new Type[] { typeof(System.Type) }); } }
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Type> GetElementTypeType { [ShimMethodAttribute("GetElementType", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(TypeResolver), "GetElementType", typeof(System.Type), new Type[] { typeof(System.Type) }); } }
    /// <summary>
    /// Uncurrify turns the delegate, which has no receiver parameter, into one whose first
    /// parameter is the TypeResolver, and passing Instance limits the detour to the wrapped object.
    /// MakeArrayType is called twice so the signature (Type, string, Type[], Type[]) is matched
    /// exactly.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, string, System.Type[], System.Type[], System.Reflection.MethodInfo> GetMethodTypeStringTypeArrayTypeArray { [ShimMethodAttribute("GetMethod", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypeResolver, System.Type, string, System.Type[], System.Type[], System.Reflection.MethodInfo>(), typeof(TypeResolver), Instance, "GetMethod", typeof(System.Reflection.MethodInfo), new Type[] { typeof(System.Type), typeof(string), typeof(System.Type).MakeArrayType(), typeof(System.Type).MakeArrayType() }); } }
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.Expression, string> GetNameOfExpressionExpression { [ShimMethodAttribute("GetNameOfExpression", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(TypeResolver), "GetNameOfExpression", typeof(string), new Type[] { typeof(System.Linq.Expressions.Expression) }); } }
    /// <summary>
    /// MakeArrayType on the nested pair type makes the second and third registered parameters
    /// NameTypePair arrays, matching that method's signature.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, TypeResolver.NameTypePair[], TypeResolver.NameTypePair[], System.Type> GetOrCreateAnonymousTypeForStringTypeResolverNameTypePairArrayTypeResolverNameTypePairArray { [ShimMethodAttribute("GetOrCreateAnonymousTypeFor", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypeResolver, string, TypeResolver.NameTypePair[], TypeResolver.NameTypePair[], System.Type>(), typeof(TypeResolver), Instance, "GetOrCreateAnonymousTypeFor", typeof(System.Type), new Type[] { typeof(string), typeof(TypeResolver.NameTypePair).MakeArrayType(), typeof(TypeResolver.NameTypePair).MakeArrayType() }); } }
    /// <summary>
    /// GetType has two overloads. The parameter arrays here and in the next property, (string)
    /// versus (string, IEnumerable&lt;Type&gt;), decide which one is detoured, so setting one
    /// leaves the other untouched.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Type> GetTypeString { [ShimMethodAttribute("GetType", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypeResolver, string, System.Type>(), typeof(TypeResolver), Instance, "GetType", typeof(System.Type), new Type[] { typeof(string) }); } }
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Generic.IEnumerable<System.Type>, System.Type> GetTypeStringIEnumerableOfType { [ShimMethodAttribute("GetType", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypeResolver, string, System.Collections.Generic.IEnumerable<System.Type>, System.Type>(), typeof(TypeResolver), Instance, "GetType", typeof(System.Type), new Type[] { typeof(string), typeof(System.Collections.Generic.IEnumerable<System.Type>) }); } }
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Type, bool> HasBaseTypeTypeType { [ShimMethodAttribute("HasBaseType", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(TypeResolver), "HasBaseType", typeof(bool), new Type[] { typeof(System.Type), typeof(System.Type) }); } }
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Reflection.PropertyInfo, bool> HasInheritedPropertyTypePropertyInfo { [ShimMethodAttribute("HasInheritedProperty", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(TypeResolver), "HasInheritedProperty", typeof(bool), new Type[] { typeof(System.Type), typeof(System.Reflection.PropertyInfo) }); } }
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> HasMappedKnownTypeType { [ShimMethodAttribute("HasMappedKnownType", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypeResolver, System.Type, bool>(), typeof(TypeResolver), Instance, "HasMappedKnownType", typeof(bool), new Type[] { typeof(System.Type) }); } }
    /// <summary>
    /// OutFunc lets the delegate assign the out Type, and MakeByRefType marks the second parameter
    /// as by-reference. That keeps this registration apart from the one-parameter
    /// HasMappedKnownType above.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.Type, System.Type, bool> HasMappedKnownTypeTypeTypeOut { [ShimMethodAttribute("HasMappedKnownType", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypeResolver, System.Type, System.Type, bool>(), typeof(TypeResolver), Instance, "HasMappedKnownType", typeof(bool), new Type[] { typeof(System.Type), typeof(System.Type).MakeByRefType() }); } }
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Type, bool> IsIEnumerableOfTypeType { [ShimMethodAttribute("IsIEnumerableOf", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(TypeResolver), "IsIEnumerableOf", typeof(bool), new Type[] { typeof(System.Type), typeof(System.Type) }); } }
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> IsNullableTypeType { [ShimMethodAttribute("IsNullableType", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(TypeResolver), "IsNullableType", typeof(bool), new Type[] { typeof(System.Type) }); } }
    
    /// <summary>
    /// A generic method stands in for a property because properties cannot take type parameters. A
    /// test calls it once per element type it wants to detour, for example with T as string to
    /// replace MatchPiecewise for string sequences.
    /// </summary>
    [ShimMethodAttribute("MatchPiecewise", 36)]
    public void MatchPiecewiseOf1IEnumerableOfM0IEnumerableOfM0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, System.Collections.Generic.IEnumerable<T>, bool> shim)
    {
        // Names the single type argument under which the detour for MatchPiecewise is registered.
        Type[] genericTypeArguments = new Type[] {
                typeof(T)};
        // Uses the non-public instance registration because MatchPiecewise is not public; the two
        // IEnumerable<T> entries match its two sequence parameters.
        ShimRuntime.SetGenericShimNonPublicInstance(shim.Uncurrify<TypeResolver, System.Collections.Generic.IEnumerable<T>, System.Collections.Generic.IEnumerable<T>, bool>(), typeof(TypeResolver), Instance, "MatchPiecewise", genericTypeArguments, typeof(bool), new Type[] { typeof(System.Collections.Generic.IEnumerable<T>), typeof(System.Collections.Generic.IEnumerable<T>) });
    }
    /// <summary>
    /// As with the other static shims, the string the delegate returns replaces the method's result
    /// for every caller while the shim is active.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, string> ToGenericTypeFullNameStringType { [ShimMethodAttribute("ToGenericTypeFullNameString", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(TypeResolver), "ToGenericTypeFullNameString", typeof(string), new Type[] { typeof(System.Type) }); } }
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, string> ToGenericTypeNameStringType { [ShimMethodAttribute("ToGenericTypeNameString", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(TypeResolver), "ToGenericTypeNameString", typeof(string), new Type[] { typeof(System.Type) }); } }
    /// <summary>
    /// Targets the member named &lt;GetMethod&gt;b__8 as it stands, a non-public static method from
    /// ParameterInfo to Type; the name string is matched as given.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.ParameterInfo, System.Type> _GetMethodb__8ParameterInfo { [ShimMethodAttribute("<GetMethod>b__8", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(TypeResolver), "<GetMethod>b__8", typeof(System.Type), new Type[] { typeof(System.Reflection.ParameterInfo) }); } }
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TypeResolver.NameTypePair, System.Type> _GetOrCreateAnonymousTypeForb__cTypeResolverNameTypePair { [ShimMethodAttribute("<GetOrCreateAnonymousTypeFor>b__c", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(TypeResolver), "<GetOrCreateAnonymousTypeFor>b__c", typeof(System.Type), new Type[] { typeof(TypeResolver.NameTypePair) }); } }
    /// <summary>
    /// Same pattern for &lt;.ctor&gt;b__1: a non-public static method taking a Type and returning
    /// bool, registered by its exact name.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> _ctorb__1Type { [ShimMethodAttribute("<.ctor>b__1", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(TypeResolver), "<.ctor>b__1", typeof(bool), new Type[] { typeof(System.Type) }); } }
    /// <summary>
    /// Property accessors are shimmed through their accessor method names. get_knownTypes is public
    /// and takes no parameters, hence the empty Type array.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<System.Type>> knownTypesGet { [ShimMethodAttribute("get_knownTypes", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypeResolver, System.Collections.ObjectModel.ReadOnlyCollection<System.Type>>(), typeof(TypeResolver), Instance, "get_knownTypes", typeof(System.Collections.ObjectModel.ReadOnlyCollection<System.Type>), new Type[] { }); } }
    /// <summary>
    /// The setter is registered as non-public, unlike the getter above, so the two accessors are
    /// matched with different visibility.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ObjectModel.ReadOnlyCollection<System.Type>> knownTypesSetReadOnlyCollectionOfType { [ShimMethodAttribute("set_knownTypes", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TypeResolver, System.Collections.ObjectModel.ReadOnlyCollection<System.Type>>(), typeof(TypeResolver), Instance, "set_knownTypes", typeof(void), new Type[] { typeof(System.Collections.ObjectModel.ReadOnlyCollection<System.Type>) }); } }
    /// <summary>
    /// Counterparts that apply to every TypeResolver. Each delegate takes the receiving
    /// TypeResolver explicitly as its first parameter, so no Uncurrify is needed, and the instance
    /// passed is null.
    /// </summary>
    public static class AllInstances {
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TypeResolver, System.Type, string, System.Type[], System.Type[], System.Reflection.MethodInfo> GetMethodTypeStringTypeArrayTypeArray { [ShimMethodAttribute("GetMethod", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TypeResolver), null, "GetMethod", typeof(System.Reflection.MethodInfo), new Type[] { typeof(System.Type), typeof(string), typeof(System.Type).MakeArrayType(), typeof(System.Type).MakeArrayType() }); } }
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TypeResolver, string, TypeResolver.NameTypePair[], TypeResolver.NameTypePair[], System.Type> GetOrCreateAnonymousTypeForStringTypeResolverNameTypePairArrayTypeResolverNameTypePairArray { [ShimMethodAttribute("GetOrCreateAnonymousTypeFor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TypeResolver), null, "GetOrCreateAnonymousTypeFor", typeof(System.Type), new Type[] { typeof(string), typeof(TypeResolver.NameTypePair).MakeArrayType(), typeof(TypeResolver.NameTypePair).MakeArrayType() }); } }
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TypeResolver, string, System.Type> GetTypeString { [ShimMethodAttribute("GetType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TypeResolver), null, "GetType", typeof(System.Type), new Type[] { typeof(string) }); } }
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TypeResolver, string, System.Collections.Generic.IEnumerable<System.Type>, System.Type> GetTypeStringIEnumerableOfType { [ShimMethodAttribute("GetType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TypeResolver), null, "GetType", typeof(System.Type), new Type[] { typeof(string), typeof(System.Collections.Generic.IEnumerable<System.Type>) }); } }
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TypeResolver, System.Type, bool> HasMappedKnownTypeType { [ShimMethodAttribute("HasMappedKnownType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TypeResolver), null, "HasMappedKnownType", typeof(bool), new Type[] { typeof(System.Type) }); } }
        /// <summary>
        /// As in the instance version, OutFunc and MakeByRefType select the overload with the out
        /// Type parameter; a test can read the first argument to tell which resolver was called.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<TypeResolver, System.Type, System.Type, bool> HasMappedKnownTypeTypeTypeOut { [ShimMethodAttribute("HasMappedKnownType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TypeResolver), null, "HasMappedKnownType", typeof(bool), new Type[] { typeof(System.Type), typeof(System.Type).MakeByRefType() }); } }
        
        [ShimMethodAttribute("MatchPiecewise", 36)]
        public static void MatchPiecewiseOf1IEnumerableOfM0IEnumerableOfM0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TypeResolver, System.Collections.Generic.IEnumerable<T>, System.Collections.Generic.IEnumerable<T>, bool> shim)
        {
            Type[] genericTypeArguments = new Type[] {
                typeof(T)};
            // The shim is passed as is because its first parameter is already the TypeResolver,
            // and the null instance spreads the detour over all instances for the given T.
            ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(TypeResolver), null, "MatchPiecewise", genericTypeArguments, typeof(bool), new Type[] { typeof(System.Collections.Generic.IEnumerable<T>), typeof(System.Collections.Generic.IEnumerable<T>) });
        }
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TypeResolver, System.Collections.ObjectModel.ReadOnlyCollection<System.Type>> knownTypesGet { [ShimMethodAttribute("get_knownTypes", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TypeResolver), null, "get_knownTypes", typeof(System.Collections.ObjectModel.ReadOnlyCollection<System.Type>), new Type[] { }); } }
        /// <summary>
        /// Matches the non-public setter on every instance; the delegate's first argument is the
        /// TypeResolver whose knownTypes is being assigned.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TypeResolver, System.Collections.ObjectModel.ReadOnlyCollection<System.Type>> knownTypesSetReadOnlyCollectionOfType { [ShimMethodAttribute("set_knownTypes", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TypeResolver), null, "set_knownTypes", typeof(void), new Type[] { typeof(System.Collections.ObjectModel.ReadOnlyCollection<System.Type>) }); } }
    }
    
    /// <summary>
    /// Shim for the nested NameTypePair, nested the same way so tests reach it as
    /// ShimTypeResolver.ShimNameTypePair. It follows the same instance, AllInstances and Behavior
    /// pattern as the outer shim.
    /// </summary>
    [ShimClassAttribute(typeof(TypeResolver.NameTypePair))]
    [System.Diagnostics.DebuggerDisplay("Shim of NameTypePair")]
    public class ShimNameTypePair : ShimBase<TypeResolver.NameTypePair> {
        public ShimNameTypePair() { }
        /// <summary>
        /// Binds the detours below to one existing pair, for example to change what its Name
        /// returns without affecting other pairs.
        /// </summary>
        public ShimNameTypePair(TypeResolver.NameTypePair instance) : base(instance) { }
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        /// <summary>
        /// Attaches to NameTypePair only; setting the outer shim's Behavior targets TypeResolver
        /// and does not cover this nested type.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(TypeResolver.NameTypePair), value); } }
        /// <summary>
        /// Detours the parameterless constructor for every pair, with a null instance; the delegate
        /// receives the pair being constructed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TypeResolver.NameTypePair> Constructor { [ShimMethodAttribute(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TypeResolver.NameTypePair), null, ".ctor", typeof(void), new Type[] { }); } }
        /// <summary>
        /// Replacing Equals on a pair changes how it compares. Keep it consistent with any
        /// GetHashCode detour if pairs end up in hash-based collections, or lookups will disagree
        /// with equality.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject { [ShimMethodAttribute("Equals", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypeResolver.NameTypePair, object, bool>(), typeof(TypeResolver.NameTypePair), Instance, "Equals", typeof(bool), new Type[] { typeof(object) }); } }
        /// <summary>
        /// Shares its name with object.GetHashCode but only takes a delegate; assigning it
        /// registers a detour for GetHashCode of the wrapped pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode { [ShimMethodAttribute("GetHashCode", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypeResolver.NameTypePair, int>(), typeof(TypeResolver.NameTypePair), Instance, "GetHashCode", typeof(int), new Type[] { }); } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet { [ShimMethodAttribute("get_Name", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypeResolver.NameTypePair, string>(), typeof(TypeResolver.NameTypePair), Instance, "get_Name", typeof(string), new Type[] { }); } }
        /// <summary>
        /// Name and Type accessors are detoured one by one. Shimming get_Name alone leaves set_Name
        /// running its real code, so a value set afterwards may not show through the detoured
        /// getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString { [ShimMethodAttribute("set_Name", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypeResolver.NameTypePair, string>(), typeof(TypeResolver.NameTypePair), Instance, "set_Name", typeof(void), new Type[] { typeof(string) }); } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> TypeGet { [ShimMethodAttribute("get_Type", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypeResolver.NameTypePair, System.Type>(), typeof(TypeResolver.NameTypePair), Instance, "get_Type", typeof(System.Type), new Type[] { }); } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type> TypeSetType { [ShimMethodAttribute("set_Type", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypeResolver.NameTypePair, System.Type>(), typeof(TypeResolver.NameTypePair), Instance, "set_Type", typeof(void), new Type[] { typeof(System.Type) }); } }
        /// <summary>
        /// Counterparts for every NameTypePair instance. Each takes the pair as the first delegate
        /// argument and registers with a null instance.
        /// </summary>
        public static class AllInstances {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TypeResolver.NameTypePair, object, bool> EqualsObject { [ShimMethodAttribute("Equals", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TypeResolver.NameTypePair), null, "Equals", typeof(bool), new Type[] { typeof(object) }); } }
            /// <summary>
            /// Assigning this detours GetHashCode on every NameTypePair; the 01 suffix in the
            /// property name does not change which method is targeted.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TypeResolver.NameTypePair, int> GetHashCode01 { [ShimMethodAttribute("GetHashCode", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TypeResolver.NameTypePair), null, "GetHashCode", typeof(int), new Type[] { }); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TypeResolver.NameTypePair, string> NameGet { [ShimMethodAttribute("get_Name", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TypeResolver.NameTypePair), null, "get_Name", typeof(string), new Type[] { }); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TypeResolver.NameTypePair, string> NameSetString { [ShimMethodAttribute("set_Name", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TypeResolver.NameTypePair), null, "set_Name", typeof(void), new Type[] { typeof(string) }); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TypeResolver.NameTypePair, System.Type> TypeGet { [ShimMethodAttribute("get_Type", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TypeResolver.NameTypePair), null, "get_Type", typeof(System.Type), new Type[] { }); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TypeResolver.NameTypePair, System.Type> TypeSetType { [ShimMethodAttribute("set_Type", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TypeResolver.NameTypePair), null, "set_Type", typeof(void), new Type[] { typeof(System.Type) }); } }
        }
    }
}
}
