namespace Velnenor.Common.ExpressionSerializer {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;

    /// <summary>
    /// LINQ helpers for types known only at run time, and for taking expressions apart.
    /// </summary>
    public static class LinqHelper {
        #region Methods

        /// <summary>
        /// Casts a sequence to a sequence of a run-time element type (<c>Enumerable.Cast</c>).
        /// </summary>
        public static IEnumerable CastToGenericEnumerable(IEnumerable source, Type elementType) {
            MethodInfo cast = typeof(Enumerable).GetMethod("Cast").MakeGenericMethod(elementType);
            return (IEnumerable)cast.Invoke(null, new object[] { source });
        }

        /// <summary>
        /// Copies a sequence into a <see cref="List{T}"/> of a run-time element type.
        /// </summary>
        public static IList CastToGenericList(IEnumerable source, Type elementType) {
            MethodInfo toList = typeof(Enumerable).GetMethod("ToList").MakeGenericMethod(elementType);
            return (IList)toList.Invoke(null, new object[] { CastToGenericEnumerable(source, elementType) });
        }

        /// <summary>
        /// Creates an instance of a type through its parameterless constructor, public or not.
        /// </summary>
        public static object CreateInstance(Type type) {
            if (type.IsValueType) {
                return Activator.CreateInstance(type);
            }
            ConstructorInfo ctor = type.GetConstructors(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .FirstOrDefault(c => c.GetParameters().Length == 0);
            if (ctor == null) {
                throw new MissingMethodException(type.FullName, ".ctor");
            }
            return ctor.Invoke(null);
        }

        /// <summary>
        /// Evaluates an expression that takes no parameter.
        /// </summary>
        public static TResult Execute<TResult>(Expression expression) {
            if (expression.Type != typeof(TResult)) {
                expression = Expression.Convert(expression, typeof(TResult));
            }
            return Expression.Lambda<Func<TResult>>(expression).Compile()();
        }

        /// <summary>
        /// Hands back the expression that the compiler built for a lambda.
        /// </summary>
        public static Expression<Func<TResult>> FuncToExpression<TResult>(Expression<Func<TResult>> expression) {
            return expression;
        }

        /// <summary>
        /// Hands back the expression that the compiler built for a lambda.
        /// </summary>
        public static Expression<Func<T, TResult>> FuncToExpression<T, TResult>(Expression<Func<T, TResult>> expression) {
            return expression;
        }

        /// <summary>
        /// Gets the member access that a lambda's body is (<c>() =&gt; x.Name</c>).
        /// </summary>
        public static MemberExpression GetMemberAccess<T>(Expression<Func<T>> expression) {
            return StripConvert(expression.Body) as MemberExpression;
        }

        /// <summary>
        /// Gets the member access that a lambda's body is (<c>x =&gt; x.Name</c>).
        /// </summary>
        public static MemberExpression GetMemberAccess<T, TResult>(Expression<Func<T, TResult>> expression) {
            return StripConvert(expression.Body) as MemberExpression;
        }

        /// <summary>
        /// Gets the method call that a lambda's body is (<c>x =&gt; x.ToString()</c>).
        /// </summary>
        public static MethodCallExpression GetMethodCallExpression<T, TResult>(Expression<Func<T, TResult>> expression) {
            return StripConvert(expression.Body) as MethodCallExpression;
        }

        /// <summary>
        /// Converts a value to a run-time type: enums, nullables and <see cref="IConvertible"/> values.
        /// </summary>
        public static object RunTimeConvert(object value, Type type) {
            Type targetType = TypeResolver.IsNullableType(type) ? Nullable.GetUnderlyingType(type) : type;
            if (value == null) {
                return type.IsValueType && targetType == type ? Activator.CreateInstance(type) : null;
            }
            if (targetType.IsInstanceOfType(value)) {
                return value;
            }
            if (targetType.IsEnum) {
                return value is string ? Enum.Parse(targetType, (string)value) : Enum.ToObject(targetType, value);
            }
            return Convert.ChangeType(value, targetType, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Converts a value to a run-time type and hands it back as <typeparamref name="D"/>.
        /// </summary>
        public static D RunTimeConvert<D, S>(S source, Type type) where S : new() {
            return (D)RunTimeConvert(source, type);
        }

        /// <summary>
        /// Filters a sequence of a run-time element type by a predicate, as a query (<c>Queryable.Where</c>).
        /// </summary>
        public static IQueryable WhereCall(LambdaExpression predicate, IEnumerable source, Type elementType) {
            IQueryable queryable = Queryable.AsQueryable(CastToGenericEnumerable(source, elementType));
            Expression call = Expression.Call(typeof(Queryable), "Where", new[] { elementType }, queryable.Expression, Expression.Quote(predicate));
            return queryable.Provider.CreateQuery(call);
        }

        /// <summary>
        /// Filters a sequence by a predicate given as an expression.
        /// </summary>
        public static IEnumerable<TElement> WhereCall<TElement>(LambdaExpression predicate, IEnumerable<TElement> source) {
            return source.Where((Func<TElement, bool>)predicate.Compile());
        }

        private static Expression StripConvert(Expression expression) {
            while (expression.NodeType == ExpressionType.Convert || expression.NodeType == ExpressionType.ConvertChecked) {
                expression = ((UnaryExpression)expression).Operand;
            }
            return expression;
        }

        #endregion
    }
}
