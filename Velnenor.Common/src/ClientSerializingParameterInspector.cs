namespace Velnenor.Common {
    using System.Linq.Expressions;
    using System.ServiceModel.Dispatcher;
    using Velnenor.Common.ExpressionSerializer;

    /// <summary>
    /// On the client side of an operation, turns every expression argument into a
    /// <see cref="SerializedExpression"/> before the call is sent.
    /// </summary>
    public class ClientSerializingParameterInspector : IParameterInspector {
        #region IParameterInspector

        /// <summary>
        /// Does nothing: replies carry no expressions.
        /// </summary>
        public void AfterCall(string operationName, object[] outputs, object returnValue, object correlationState) {
        }

        /// <summary>
        /// Serializes the expression arguments in place.
        /// </summary>
        public object BeforeCall(string operationName, object[] inputs) {
            ExpressionSerializer.ExpressionSerializer serializer = null;
            for (int i = 0; i < inputs.Length; i++) {
                Expression expression = inputs[i] as Expression;
                if (expression != null) {
                    serializer = serializer ?? ExpressionSerializerFactory.Create;
                    inputs[i] = new SerializedExpression { XmlExpression = serializer.Serialize(expression) };
                }
            }
            return null;
        }

        #endregion
    }
}
