namespace Velnenor.Common {
    using Velnenor.Common.ExpressionSerializer;

    /// <summary>
    /// Gives serializers ready for expressions that cross WCF.
    /// </summary>
    public class ExpressionSerializerFactory {
        #region Properties

        /// <summary>
        /// Gets a new serializer that finds types in every assembly of the application domain and
        /// writes query roots as queries (<see cref="QueryExpressionXmlConverter"/>).
        /// </summary>
        public static ExpressionSerializer.ExpressionSerializer Create {
            get {
                var resolver = new TypeResolver(null, null);
                return new ExpressionSerializer.ExpressionSerializer(resolver, new CustomExpressionXmlConverter[] { new QueryExpressionXmlConverter(new QueryCreator(), resolver) });
            }
        }

        #endregion
    }
}
