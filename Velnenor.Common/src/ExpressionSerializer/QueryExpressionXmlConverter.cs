namespace Velnenor.Common.ExpressionSerializer {
    using System;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.Xml.Linq;

    /// <summary>
    /// Writes a query root (a constant that is an <see cref="IQueryable"/>) as a <c>Query</c> element
    /// naming its element type, and reads it back as the query that a <see cref="QueryCreator"/> gives.
    /// </summary>
    public class QueryExpressionXmlConverter : CustomExpressionXmlConverter {
        #region Fields

        private readonly QueryCreator creator;
        private readonly TypeResolver resolver;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a converter that creates queries with a creator and finds element types with a resolver.
        /// </summary>
        public QueryExpressionXmlConverter(QueryCreator creator, TypeResolver resolver) {
            this.creator = creator;
            this.resolver = resolver;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Reads a <c>Query</c> element into a constant query of its element type.
        /// </summary>
        public override bool TryDeserialize(XElement expressionXml, out Expression e) {
            e = null;
            if (expressionXml.Name.LocalName != "Query") {
                return false;
            }
            string typeName = (string)expressionXml.Attribute("elementType");
            Type elementType = resolver.GetType(typeName);
            if (elementType == null) {
                throw new SerializationException("The element type " + typeName + " of a query cannot be resolved.");
            }
            e = Expression.Constant(creator.CreateQuery(elementType), typeof(IQueryable<>).MakeGenericType(elementType));
            return true;
        }

        /// <summary>
        /// Writes a constant query as a <c>Query</c> element.
        /// </summary>
        public override bool TrySerialize(Expression expression, out XElement x) {
            x = null;
            ConstantExpression constant = expression as ConstantExpression;
            IQueryable query = constant == null ? null : constant.Value as IQueryable;
            if (query == null) {
                return false;
            }
            x = new XElement("Query", new XAttribute("elementType", query.ElementType.FullName));
            return true;
        }

        #endregion
    }
}
