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
    /// <summary>Shim type for <see cref="T:Query`1" />.</summary>
    [DebuggerNonUserCode, DebuggerDisplay("Shim of Query`1"), ShimClass(typeof(Query<>))]
    public class ShimQuery<T> : ShimBase<Query<T>>
    {
        /// <summary>Initializes a new instance of type Shim.</summary>
        public ShimQuery()
        {
        }

        /// <summary>Initializes a new instance of type Shim.</summary>
        /// <param name="instance">Instance to be bound.</param>
        public ShimQuery(Query<T> instance)
            : base(instance)
        {
        }

        /// <summary>Sets shim behavior to falling back to calling the target method by default.</summary>
        public static void BehaveAsCurrent()
        {
            // This applies to every closed Query<T> for this T. Members with no delegate fall
            // through to the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets shim behavior to throwing a <see cref="T:System.NotImplementedException" /> exception by default.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Every member of Query<T> that has no delegate then throws. That includes members
            // reached through the interfaces it implements.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Behavior as per the <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" />.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the closed generic type. Query<int> and
                // Query<string> are configured independently.
                ShimBehaviors.AttachToType(typeof(Query<T>), value);
            }
        }

        /// <summary>Binds a shimmed instance to a real type instance for the base of <typeparamref name="T" />.</summary>
        /// <param name="target">Target object to attached to, can not be null.</param>
        public ShimQuery<T> Bind(System.Linq.IOrderedQueryable target)
        {
            // Null is rejected before any binding happens, so a failed call never leaves a partial
            // binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The interface overloads are routed to the real Query<T> instance that this shim
            // wraps, which lets one delegate table answer calls through the given interface.
            ShimRuntime.Bind<Query<T>, ShimQuery<T>, System.Linq.IOrderedQueryable>(this, target);
            return this;
        }

        /// <summary>Binds a shimmed instance to a real type instance for the base of <typeparamref name="T" />.</summary>
        /// <param name="target">Target object to attached to, can not be null.</param>
        public ShimQuery<T> Bind(System.Linq.IQueryable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The non-generic IQueryable members are redirected through the delegates of the
            // target.
            ShimRuntime.Bind<Query<T>, ShimQuery<T>, System.Linq.IQueryable>(this, target);
            return this;
        }

        /// <summary>Binds a shimmed instance to a real type instance for the base of <typeparamref name="T" />.</summary>
        /// <param name="target">Target object to attached to, can not be null.</param>
        public ShimQuery<T> Bind(System.Linq.IOrderedQueryable<T> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Each Bind overload only differs in the interface type argument. The target must
            // implement that interface.
            ShimRuntime.Bind<Query<T>, ShimQuery<T>, System.Linq.IOrderedQueryable<T>>(this, target);
            return this;
        }

        /// <summary>Binds a shimmed instance to a real type instance for the base of <typeparamref name="T" />.</summary>
        /// <param name="target">Target object to attached to, can not be null.</param>
        public ShimQuery<T> Bind(System.Linq.IQueryable<T> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Returning this lets several Bind calls be chained on one shim.
            ShimRuntime.Bind<Query<T>, ShimQuery<T>, System.Linq.IQueryable<T>>(this, target);
            return this;
        }

        /// <summary>Binds a shimmed instance to a real type instance for the base of <typeparamref name="T" />.</summary>
        /// <param name="target">Target object to attached to, can not be null.</param>
        public ShimQuery<T> Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binding the non-generic IEnumerable covers callers that enumerate without a type.
            ShimRuntime.Bind<Query<T>, ShimQuery<T>, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>Binds a shimmed instance to a real type instance for the base of <typeparamref name="T" />.</summary>
        /// <param name="target">Target object to attached to, can not be null.</param>
        public ShimQuery<T> Bind(System.Collections.Generic.IEnumerable<T> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // This is the generic IEnumerable<T> counterpart. Enumeration through either interface
            // can be bound.
            ShimRuntime.Bind<Query<T>, ShimQuery<T>, System.Collections.Generic.IEnumerable<T>>(this, target);
            return this;
        }

        /// <summary>Shim Constructor()</summary>
        public static FakesDelegates.Action<Query<T>> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance (default(object)) makes the constructor shim apply to every
                // Query<T> built with no arguments, not to one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(Query<T>), default(object), ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Shim Constructor(IQueryProvider)</summary>
        public static FakesDelegates.Action<Query<T>, System.Linq.IQueryProvider> ConstructorIQueryProvider
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the overload taking an IQueryProvider is replaced. The other constructors
                // run as before unless they are shimmed too.
                ShimRuntime.SetShimPublicInstance(value, typeof(Query<T>), default(object), ".ctor", typeof(void), new[] { typeof(System.Linq.IQueryProvider) });
            }
        }

        /// <summary>Shim Constructor(IQueryProvider,Expression)</summary>
        public static FakesDelegates.Action<Query<T>, System.Linq.IQueryProvider, System.Linq.Expressions.Expression> ConstructorIQueryProviderExpression
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate gets the new object first, then the constructor arguments in
                // declaration order.
                ShimRuntime.SetShimPublicInstance(value, typeof(Query<T>), default(object), ".ctor", typeof(void), new[] { typeof(System.Linq.IQueryProvider), typeof(System.Linq.Expressions.Expression) });
            }
        }

        /// <summary>Shim ElementType{get;}()</summary>
        public FakesDelegates.Func<Type> ElementTypeSystemLinqIQueryableget
        {
            [ShimMethod("System.Linq.IQueryable.get_ElementType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-taking form the
                // runtime needs. The instance argument is ignored, because the shim is already
                // tied to one object.
                var overridenValue = FakesExtensions.Uncurrify<Query<T>, Type>(value);
                // The method name is the explicit interface name, so the call is made non-public.
                // Only base.Instance is affected, and other Query<T> objects keep their behaviour.
                ShimRuntime.SetShimNonPublicInstance(overridenValue, typeof(Query<T>), base.Instance, "System.Linq.IQueryable.get_ElementType", typeof(Type), new Type[0]);
            }
        }

        /// <summary>Shim Expression{get;}()</summary>
        public FakesDelegates.Func<System.Linq.Expressions.Expression> ExpressionSystemLinqIQueryableget
        {
            [ShimMethod("System.Linq.IQueryable.get_Expression", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var overridenValue = FakesExtensions.Uncurrify<Query<T>, System.Linq.Expressions.Expression>(value);
                // The explicit interface implementation of IQueryable.Expression is detoured, so
                // the shim only takes effect when the object is reached as IQueryable.
                ShimRuntime.SetShimNonPublicInstance(overridenValue, typeof(Query<T>), base.Instance, "System.Linq.IQueryable.get_Expression", typeof(System.Linq.Expressions.Expression), new Type[0]);
            }
        }

        /// <summary>Shim GetEnumerator()</summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerator<T>> GetEnumerator
        {
            [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var overridenValue = FakesExtensions.Uncurrify<Query<T>, System.Collections.Generic.IEnumerator<T>>(value);
                // The public GetEnumerator is separate from the explicit non-generic one below.
                // foreach over IEnumerable<T> and over IEnumerable may hit different members.
                ShimRuntime.SetShimPublicInstance(overridenValue, typeof(Query<T>), base.Instance, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<T>), new Type[0]);
            }
        }

        /// <summary>Shim Provider{get;}()</summary>
        public FakesDelegates.Func<System.Linq.IQueryProvider> ProviderSystemLinqIQueryableget
        {
            [ShimMethod("System.Linq.IQueryable.get_Provider", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var overridenValue = FakesExtensions.Uncurrify<Query<T>, System.Linq.IQueryProvider>(value);
                // Replacing the provider changes where queries built on this instance are sent.
                ShimRuntime.SetShimNonPublicInstance(overridenValue, typeof(Query<T>), base.Instance, "System.Linq.IQueryable.get_Provider", typeof(System.Linq.IQueryProvider), new Type[0]);
            }
        }

        /// <summary>Shim System.Collections.IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var overridenValue = FakesExtensions.Uncurrify<Query<T>, System.Collections.IEnumerator>(value);
                // The non-generic enumerator has to be shimmed apart from the generic one to cover
                // every enumeration path.
                ShimRuntime.SetShimNonPublicInstance(overridenValue, typeof(Query<T>), base.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
            }
        }

        /// <summary>Shim ToString()</summary>
        public FakesDelegates.Func<System.String> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var overridenValue = FakesExtensions.Uncurrify<Query<T>, string>(value);
                // This property hides object.ToString on the shim type, and it only takes a
                // delegate. It does not alter how the shim itself prints.
                ShimRuntime.SetShimPublicInstance(overridenValue, typeof(Query<T>), base.Instance, "ToString", typeof(String), new Type[0]);
            }
        }

        /// <summary>Provides access to static members of the type <see cref="ShimQuery{T}" /> for different target instances.</summary>
        public static class AllInstances
        {
            /// <summary>Shim ElementType{get;}()</summary>
            public static FakesDelegates.Func<Query<T>, System.Type> ElementTypeSystemLinqIQueryableget
            {
                [ShimMethod("System.Linq.IQueryable.get_ElementType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // In AllInstances, each delegate receives the Query<T> it was called on as its
                    // first argument, and it applies to every instance of the closed type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Query<T>), default(object), "System.Linq.IQueryable.get_ElementType", typeof(Type), new Type[0]);
                }
            }

            /// <summary>Shim Expression{get;}()</summary>
            public static FakesDelegates.Func<Query<T>, System.Linq.Expressions.Expression> ExpressionSystemLinqIQueryableget
            {
                [ShimMethod("System.Linq.IQueryable.get_Expression", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Query<T>), default(object), "System.Linq.IQueryable.get_Expression", typeof(System.Linq.Expressions.Expression), new Type[0]);
                }
            }

            /// <summary>Shim GetEnumerator()</summary>
            public static FakesDelegates.Func<Query<T>, System.Collections.Generic.IEnumerator<T>> GetEnumerator
            {
                [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A per-instance delegate set through the instance property above should take
                    // precedence over this one for the bound object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Query<T>), default(object), "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<T>), new Type[0]);
                }
            }

            /// <summary>Shim Provider{get;}()</summary>
            public static FakesDelegates.Func<Query<T>, System.Linq.IQueryProvider> ProviderSystemLinqIQueryableget
            {
                [ShimMethod("System.Linq.IQueryable.get_Provider", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Query<T>), default(object), "System.Linq.IQueryable.get_Provider", typeof(System.Linq.IQueryProvider), new Type[0]);
                }
            }

            /// <summary>Shim System.Collections.IEnumerable.GetEnumerator()</summary>
            public static FakesDelegates.Func<Query<T>, System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Query<T>), default(object), "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
                }
            }

            /// <summary>Shim ToString()</summary>
            public static FakesDelegates.Func<Query<T>, System.String> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The name ToString01 avoids clashing with the inherited ToString method on
                    // the nested class. It still targets ToString of Query<T>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Query<T>), default(object), "ToString", typeof(String), new Type[0]);
                }
            }
        }
    }
}
