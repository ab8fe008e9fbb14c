namespace Velnenor.Common {
    using System.Linq;
    using System.Linq.Expressions;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;

    /// <summary>
    /// Lets the operations of an endpoint that take an expression argument carry it across WCF: it
    /// gives each of them the <see cref="ExpressionSerializingOperationBehavior"/>. Both the client and
    /// the service endpoint need it.
    /// </summary>
    /// <remarks>
    /// The operation behaviour is applied at once (Mono applies a client's operation behaviours before
    /// its endpoint behaviours) and added to the operation, for runtimes that apply operation behaviours after.
    /// </remarks>
    public class ExpressionSerializingEndPointBehavior : IEndpointBehavior {
        #region IEndpointBehavior

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) {
            foreach (OperationDescription operation in endpoint.Contract.Operations.Where(TakesExpression)) {
                var behavior = new ExpressionSerializingOperationBehavior();
                behavior.ApplyClientBehavior(operation, clientRuntime.Operations[operation.Name]);
                AddAfterSerializerBehavior(operation, behavior);
            }
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) {
            foreach (OperationDescription operation in endpoint.Contract.Operations.Where(TakesExpression)) {
                var behavior = new ExpressionSerializingOperationBehavior();
                behavior.ApplyDispatchBehavior(operation, endpointDispatcher.DispatchRuntime.Operations[operation.Name]);
                AddAfterSerializerBehavior(operation, behavior);
            }
        }

        public void Validate(ServiceEndpoint endpoint) {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Adds the operation behaviour after the serializer behaviour that it put in place: where the
        /// operation behaviours are applied after the endpoint's (.NET; Mono's dispatch), the serializer
        /// behaviour sets a new formatter, which the operation behaviour then wraps again.
        /// </summary>
        private static void AddAfterSerializerBehavior(OperationDescription operation, ExpressionSerializingOperationBehavior behavior) {
            if (operation.Behaviors.Find<ExpressionSerializingOperationBehavior>() == null) {
                operation.Behaviors.Add(behavior);
            }
        }

        private static bool TakesExpression(OperationDescription operation) {
            return operation.Messages[0].Body.Parts.Any(p => typeof(Expression).IsAssignableFrom(p.Type));
        }

        #endregion
    }
}
