namespace Velnenor.Common {
    using System.ServiceModel.Dispatcher;
    using Velnenor.Common.ExpressionSerializer;

    /// <summary>
    /// On the service side of an operation, turns every <see cref="SerializedExpression"/> argument
    /// back into its expression before the operation runs.
    /// </summary>
    public class DispatchDeserializingParameterInspector : IParameterInspector {
        #region IParameterInspector

        /// <summary>
        /// Does nothing: replies carry no expressions.
        /// </summary>
        public void AfterCall(string operationName, object[] outputs, object returnValue, object correlationState) {
        }

        /// <summary>
        /// Deserializes the serialized expression arguments in place.
        /// </summary>
        public object BeforeCall(string operationName, object[] inputs) {
            ExpressionSerializer.ExpressionSerializer serializer = null;
            for (int i = 0; i < inputs.Length; i++) {
                SerializedExpression serialized = inputs[i] as SerializedExpression;
                if (serialized != null) {
                    serializer = serializer ?? ExpressionSerializerFactory.Create;
                    inputs[i] = serializer.Deserialize(serialized.XmlExpression);
                }
            }
            return null;
        }

        #endregion
    }
}
