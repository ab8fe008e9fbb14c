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
    public class ExpressionSerializingEndPointBehavior : IEndpointBehavior {
        #region IEndpointBehavior

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) {
            foreach (OperationDescription operation in endpoint.Contract.Operations.Where(TakesExpression)) {
                new ExpressionSerializingOperationBehavior().ApplyClientBehavior(operation, clientRuntime.Operations[operation.Name]);
            }
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) {
            foreach (OperationDescription operation in endpoint.Contract.Operations.Where(TakesExpression)) {
                new ExpressionSerializingOperationBehavior().ApplyDispatchBehavior(operation, endpointDispatcher.DispatchRuntime.Operations[operation.Name]);
            }
        }

        public void Validate(ServiceEndpoint endpoint) {
        }

        #endregion

        #region Methods

        private static bool TakesExpression(OperationDescription operation) {
            return operation.Messages[0].Body.Parts.Any(p => typeof(Expression).IsAssignableFrom(p.Type));
        }

        #endregion
    }
}
