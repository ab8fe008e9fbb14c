namespace Velnenor.Common.ExpressionSerializer {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;

    /// <summary>
    /// A query of <typeparamref name="T"/>: an expression and the provider that builds on it and runs it.
    /// </summary>
    public class Query<T> : IQueryable<T>, IOrderedQueryable<T>, IOrderedQueryable {
        #region Fields

        private readonly IQueryProvider provider;
        private readonly Expression expression;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a query over no objects: it stands for objects of <typeparamref name="T"/> that
        /// the side which runs it puts in its place (see <see cref="QueryExpressionXmlConverter"/>).
        /// </summary>
        public Query() {
            IQueryable<T> none = Enumerable.Empty<T>().AsQueryable();
            provider = none.Provider;
            expression = none.Expression;
        }

        /// <summary>
        /// Initializes the root query of a provider.
        /// </summary>
        public Query(IQueryProvider provider) {
            this.provider = provider;
            expression = Expression.Constant(this);
        }

        /// <summary>
        /// Initializes a query of a provider over an expression.
        /// </summary>
        public Query(IQueryProvider provider, Expression expression) {
            this.provider = provider;
            this.expression = expression;
        }

        #endregion

        #region IQueryable

        Type IQueryable.ElementType {
            get { return typeof(T); }
        }

        Expression IQueryable.Expression {
            get { return expression; }
        }

        IQueryProvider IQueryable.Provider {
            get { return provider; }
        }

        #endregion

        #region IEnumerable

        /// <summary>
        /// Runs the query through its provider.
        /// </summary>
        public IEnumerator<T> GetEnumerator() {
            return provider.Execute<IEnumerable<T>>(expression).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets the text of the query's expression.
        /// </summary>
        public override string ToString() {
            ConstantExpression constant = expression as ConstantExpression;
            if (constant != null && constant.Value == this) {
                return "Query<" + TypeResolver.ToGenericTypeNameString(typeof(T)) + ">";
            }
            return expression.ToString();
        }

        #endregion
    }
}
