namespace Velnenor.Common.ExpressionSerializer {
    using System.Linq.Expressions;
    using System.Xml.Linq;

    /// <summary>
    /// A converter that the <see cref="ExpressionSerializer"/> asks first, for every node, before its own
    /// rules: it may write a node in a form of its own and read that form back.
    /// </summary>
    public abstract class CustomExpressionXmlConverter {
        #region Constructors

        /// <summary>
        /// Initializes a converter.
        /// </summary>
        protected CustomExpressionXmlConverter() {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Reads an expression from an element, if the element is in this converter's form.
        /// </summary>
        /// <returns><c>true</c> when the element was read into <paramref name="e"/>.</returns>
        public abstract bool TryDeserialize(XElement expressionXml, out Expression e);

        /// <summary>
        /// Writes an expression as an element, if this converter handles the expression.
        /// </summary>
        /// <returns><c>true</c> when the expression was written into <paramref name="x"/>.</returns>
        public abstract bool TrySerialize(Expression expression, out XElement x);

        #endregion
    }
}
