/*
 * Lets tests swap the public static methods of LinqHelper, and one non-public static member, for
 * delegates through the Microsoft Fakes shim runtime. Non-generic methods are exposed as
 * write-only static properties whose setters register the delegate under the target's name, return
 * type and parameter types. Generic methods use static generic methods instead, because a property
 * cannot take type parameters, and they also pass the type arguments. Behavior sets the fallback
 * for any LinqHelper member that has no delegate registered, and BehaveAsCurrent and
 * BehaveAsNotImplemented are presets for it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Velnenor.Common.ExpressionSerializer.Fakes
{
    /// <summary>Shim type for <see cref="T:LinqHelper" />.</summary>
    [DebuggerNonUserCode, DebuggerDisplay("Shim of LinqHelper"), ShimClass(typeof(LinqHelper))]
    public sealed class ShimLinqHelper : ShimBase
    {
        /// <summary>Initializes a new instance of type Shim.</summary>
        private ShimLinqHelper()
            : base(typeof(LinqHelper))
        {
        }

        /// <summary>Sets shim behavior to falling back to calling the target method by default.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any LinqHelper method without a registered delegate runs its real
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets shim behavior to throwing a <see cref="T:System.NotImplementedException" /> exception by default.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any LinqHelper call that has no registered delegate throws
            // NotImplementedException, so calls a test did not plan for show up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Behavior as per the <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" />.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the LinqHelper type as a whole, so it covers every
                // static member here that has no delegate of its own.
                ShimBehaviors.AttachToType(typeof(LinqHelper), value);
            }
        }

        /// <summary>Shim CastToGenericEnumerable(IEnumerable,Type)</summary>
        public static FakesDelegates.Func<System.Collections.IEnumerable, Type, System.Collections.IEnumerable> CastToGenericEnumerableIEnumerableType
        {
            // The attribute sits on the setter and names the target method and its binding flags
            // for the shim runtime.
            [ShimMethod("CastToGenericEnumerable", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The runtime finds the overload by name, return type and the exact parameter type
                // array, here (IEnumerable, Type) returning IEnumerable. The delegate's parameter
                // order has to match this array.
                ShimRuntime.SetShimPublicStatic(value, typeof(LinqHelper), "CastToGenericEnumerable", typeof(System.Collections.IEnumerable), new[] { typeof(System.Collections.IEnumerable), typeof(Type) });
            }
        }

        /// <summary>Shim CastToGenericList(IEnumerable,Type)</summary>
        public static FakesDelegates.Func<System.Collections.IEnumerable, Type, System.Collections.IList> CastToGenericListIEnumerableType
        {
            [ShimMethod("CastToGenericList", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the same lookup as CastToGenericEnumerable, except that the declared
                // return type here is IList.
                ShimRuntime.SetShimPublicStatic(value, typeof(LinqHelper), "CastToGenericList", typeof(System.Collections.IList), new[] { typeof(System.Collections.IEnumerable), typeof(Type) });
            }
        }

        /// <summary>Shim CreateInstance(Type)</summary>
        public static FakesDelegates.Func<Type, object> CreateInstanceType
        {
            [ShimMethod("CreateInstance", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // CreateInstance takes only a Type, so the parameter array holds a single entry.
                ShimRuntime.SetShimPublicStatic(value, typeof(LinqHelper), "CreateInstance", typeof(object), new[] { typeof(Type) });
            }
        }

        /// <summary>Shim ExecuteOf1(Expression)</summary>
        [ShimMethod("Execute", BindingFlags.Static | BindingFlags.Public)]
        public static void ExecuteOf1Expression<TResult>(FakesDelegates.Func<Expression, TResult> shim)
        {
            var shimParameter = shim;
            // The type arguments close the generic target before it is matched. For example,
            // ExecuteOf1Expression<int> registers a replacement for Execute<int>(Expression) only,
            // and leaves Execute<string> as it was.
            var shimTypeArguments = new[] { typeof(TResult)};
            var shimReturnType = typeof(TResult);
            var shimArgumentTypes = new[] { typeof(Expression) };

            // The generic registration needs the type arguments as well as the return and
            // parameter types, because the return type here is TResult itself.
            ShimRuntime.SetGenericShimPublicStatic(shimParameter, typeof(LinqHelper), "Execute", shimTypeArguments, shimReturnType, shimArgumentTypes);
        }

        /// <summary>Shim FuncToExpressionOf1(Expression&lt;Func&lt;M0&gt;&gt;)</summary>
        [ShimMethod("FuncToExpression", BindingFlags.Static | BindingFlags.Public)]
        public static void FuncToExpressionOf1ExpressionOfFuncOfM0<TResult>(FakesDelegates.Func<Expression<Func<TResult>>, Expression<Func<TResult>>> shim)
        {
            var shimParameter = shim;
            var shimTypeArguments = new[] { typeof(TResult)};
            var shimReturnType = typeof(Expression<Func<TResult>>);
            var shimArgumentTypes = new[] { typeof(Expression<Func<TResult>>) };

            // The delegate receives the expression and returns an expression of the same type,
            // mirroring the target's signature.
            ShimRuntime.SetGenericShimPublicStatic(shimParameter, typeof(LinqHelper), "FuncToExpression", shimTypeArguments, shimReturnType, shimArgumentTypes);
        }

        /// <summary>Shim FuncToExpressionOf2(Expression&lt;Func&lt;M0,M1&gt;&gt;)</summary>
        [ShimMethod("FuncToExpression", BindingFlags.Static | BindingFlags.Public)]
        public static void FuncToExpressionOf2ExpressionOfFuncOfM0M1<T, TResult>(FakesDelegates.Func<Expression<Func<T, TResult>>, Expression<Func<T, TResult>>> shim)
        {
            var shimParameter = shim;
            var shimTypeArguments = new[] { typeof(T), typeof(TResult)};
            var shimReturnType = typeof(Expression<Func<T, TResult>>);
            var shimArgumentTypes = new[] { typeof(Expression<Func<T, TResult>>) };

            ShimRuntime.SetGenericShimPublicStatic(shimParameter, typeof(LinqHelper), "FuncToExpression", shimTypeArguments, shimReturnType, shimArgumentTypes);
        }

        /// <summary>Shim GetMemberAccessOf1(Expression&lt;Func&lt;M0&gt;&gt;)</summary>
        [ShimMethod("GetMemberAccess", BindingFlags.Static | BindingFlags.Public)]
        public static void GetMemberAccessOf1ExpressionOfFuncOfM0<T>(FakesDelegates.Func<Expression<Func<T>>, System.Linq.Expressions.MemberExpression> shim)
        {
            var shimParameter = shim;
            // Only the input expression's type depends on T. The return type is always
            // MemberExpression.
            var shimTypeArguments = new[] { typeof(T)};
            var shimReturnType = typeof(System.Linq.Expressions.MemberExpression);
            var shimArgumentTypes = new[] { typeof(Expression<Func<T>>) };

            ShimRuntime.SetGenericShimPublicStatic(shimParameter, typeof(LinqHelper), "GetMemberAccess", shimTypeArguments, shimReturnType, shimArgumentTypes);
        }

        /// <summary>Shim GetMemberAccessOf2(Expression&lt;Func&lt;M0,M1&gt;&gt;)</summary>
        [ShimMethod("GetMemberAccess", BindingFlags.Static | BindingFlags.Public)]
        public static void GetMemberAccessOf2ExpressionOfFuncOfM0M1<T, TResult>(FakesDelegates.Func<Expression<Func<T, TResult>>, System.Linq.Expressions.MemberExpression> shim)
        {
            var shimParameter = shim;
            // This overload differs from the one-argument GetMemberAccess shim only by its two
            // type arguments and its Func<T, TResult> parameter.
            var shimTypeArguments = new[] { typeof(T), typeof(TResult)};
            var shimReturnType = typeof(System.Linq.Expressions.MemberExpression);
            var shimArgumentTypes = new[] { typeof(Expression<Func<T, TResult>>) };

            ShimRuntime.SetGenericShimPublicStatic(shimParameter, typeof(LinqHelper), "GetMemberAccess", shimTypeArguments, shimReturnType, shimArgumentTypes);
        }

        /// <summary>Shim GetMethodCallExpressionOf2(Expression&lt;Func&lt;M0,M1&gt;&gt;)</summary>
        [ShimMethod("GetMethodCallExpression", BindingFlags.Static | BindingFlags.Public)]
        public static void GetMethodCallExpressionOf2ExpressionOfFuncOfM0M1<T, TResult>(FakesDelegates.Func<Expression<Func<T, TResult>>, System.Linq.Expressions.MethodCallExpression> shim)
        {
            var shimParameter = shim;
            // The type arguments must be listed in the target's own order, T then TResult, for the
            // closed method to match.
            var shimTypeArguments = new[] { typeof(T), typeof(TResult)};
            var shimReturnType = typeof(System.Linq.Expressions.MethodCallExpression);
            var shimArgumentTypes = new[] { typeof(Expression<Func<T, TResult>>) };

            ShimRuntime.SetGenericShimPublicStatic(shimParameter, typeof(LinqHelper), "GetMethodCallExpression", shimTypeArguments, shimReturnType, shimArgumentTypes);
        }

        /// <summary>Shim RunTimeConvert(Object,Type)</summary>
        public static FakesDelegates.Func<object, Type, object> RunTimeConvertObjectType
        {
            // The non-generic RunTimeConvert works on object values. A separate generic overload
            // with the same name is shimmed further down.
            [ShimMethod("RunTimeConvert", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Registering on (object, Type) returning object leaves the generic RunTimeConvert
                // overload untouched.
                ShimRuntime.SetShimPublicStatic(value, typeof(LinqHelper), "RunTimeConvert", typeof(object), new[] { typeof(object), typeof(Type) });
            }
        }

        /// <summary>Shim RunTimeConvertOf2(M1,Type)</summary>
        [ShimMethod("RunTimeConvert", BindingFlags.Static | BindingFlags.Public)]
        public static void RunTimeConvertOf2M1Type<D, S>(FakesDelegates.Func<S, Type, D> shim)
            where S : new()
        {
            var shimParameter = shim;
            // The type arguments are listed as D, then S, the order the target declares them. The
            // parameter array starts with S because the source value is the first argument. For
            // example, RunTimeConvertOf2M1Type<string, Foo> matches RunTimeConvert<string,
            // Foo>(Foo, Type).
            var shimTypeArguments = new[] { typeof(D), typeof(S)};
            var shimReturnType = typeof(D);
            var shimArgumentTypes = new[] { typeof(S), typeof(Type) };

            // The S : new() constraint on this method mirrors the target's, so only types the
            // target accepts can be registered.
            ShimRuntime.SetGenericShimPublicStatic(shimParameter, typeof(LinqHelper), "RunTimeConvert", shimTypeArguments, shimReturnType, shimArgumentTypes);
        }

        /// <summary>Shim WhereCall(LambdaExpression,IEnumerable,Type)</summary>
        public static FakesDelegates.Func<LambdaExpression, System.Collections.IEnumerable, Type, IQueryable> WhereCallLambdaExpressionIEnumerableType
        {
            [ShimMethod("WhereCall", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This three-parameter WhereCall returns the non-generic IQueryable, and the
                // parameter array must list the lambda, the source and the element Type in that
                // order.
                ShimRuntime.SetShimPublicStatic(value, typeof(LinqHelper), "WhereCall", typeof(System.Linq.IQueryable), new[] { typeof(System.Linq.Expressions.LambdaExpression), typeof(System.Collections.IEnumerable), typeof(Type) });
            }
        }

        /// <summary>Shim WhereCallOf1(LambdaExpression,IEnumerable&lt;M0&gt;)</summary>
        [ShimMethod("WhereCall", BindingFlags.Static | BindingFlags.Public)]
        public static void WhereCallOf1LambdaExpressionIEnumerableOfM0<TElement>(FakesDelegates.Func<LambdaExpression, System.Collections.Generic.IEnumerable<TElement>, System.Collections.Generic.IEnumerable<TElement>> shim)
        {
            var shimParameter = shim;
            // The generic WhereCall takes two parameters and returns IEnumerable<TElement>, so it
            // cannot collide with the three-parameter overload.
            var shimTypeArguments = new[] { typeof(TElement)};
            var shimReturnType = typeof(System.Collections.Generic.IEnumerable<TElement>);
            var shimArgumentTypes = new[] { typeof(System.Linq.Expressions.LambdaExpression), typeof(System.Collections.Generic.IEnumerable<TElement>) };

            ShimRuntime.SetGenericShimPublicStatic(shimParameter, typeof(LinqHelper), "WhereCall", shimTypeArguments, shimReturnType, shimArgumentTypes);
        }

        /// <summary>Shim &lt;CreateInstance&gt;b__11(ConstructorInfo)</summary>
        public static FakesDelegates.Func<System.Reflection.ConstructorInfo, bool> _CreateInstanceb__11ConstructorInfo
        {
            // NonPublic in the binding flags is needed because this target member is not public,
            // and the name with its angle brackets must match exactly.
            [ShimMethod("<CreateInstance>b__11", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The non-public registration call matches a static member that takes a
                // ConstructorInfo and returns bool.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinqHelper), "<CreateInstance>b__11", typeof(bool), new[] { typeof(System.Reflection.ConstructorInfo) });
            }
        }
    }
}
