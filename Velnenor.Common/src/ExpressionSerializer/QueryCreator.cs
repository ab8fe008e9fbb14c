namespace Velnenor.Common.ExpressionSerializer {
    using System;
    using System.Collections;
    using System.Linq;
    using System.Reflection;

    /// <summary>
    /// Creates, for an element type, the query that stands in a deserialized expression for the
    /// query root it was serialized from.
    /// </summary>
    public class QueryCreator {
        #region Fields

        private readonly Func<Type, object> fnGetObjects;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a creator of queries over no objects.
        /// </summary>
        public QueryCreator()
            : this(GetIEnumerableOf) {
        }

        /// <summary>
        /// Initializes a creator of queries over the objects that a function gives for an element type.
        /// </summary>
        public QueryCreator(Func<Type, object> fngetobjects) {
            fnGetObjects = fngetobjects;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Creates a <see cref="Query{T}"/> of an element type over the objects of that type.
        /// </summary>
        public object CreateQuery(Type elementType) {
            IQueryable objects = Queryable.AsQueryable(LinqHelper.CastToGenericEnumerable((IEnumerable)fnGetObjects(elementType), elementType));
            return Activator.CreateInstance(typeof(Query<>).MakeGenericType(elementType), objects.Provider, objects.Expression);
        }

        private static object CreateDefaultInstance(Type type) {
            ConstructorInfo ctor = type.GetConstructors().First(c => c.GetParameters().Length == 0);
            return ctor.Invoke(null);
        }

        private static object GetIEnumerableOf(Type elementType) {
            return CreateDefaultInstance(typeof(System.Collections.Generic.List<>).MakeGenericType(elementType));
        }

        #endregion
    }
}
