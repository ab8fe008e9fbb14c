namespace Velnenor.Common {
    using System;
    using System.Linq;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;

    /// <summary>
    /// Lets an operation take expression arguments: they travel as serialized expressions
    /// (<see cref="ClientSerializingParameterInspector"/>, <see cref="DispatchDeserializingParameterInspector"/>),
    /// and the operation's messages go through the <see cref="NetDataContractOperationBehavior"/>, which
    /// carries the runtime type of a parameter declared as an expression.
    /// </summary>
    /// <remarks>
    /// Mono's WCF runtime never calls the parameter inspectors of an operation, so the operation's
    /// formatter is wrapped to call the inspector this behaviour installs, right before the arguments
    /// are written (client) and right after they are read (dispatch). Where the runtime calls the
    /// inspector as well, the second call finds nothing left to convert. The behaviour may be applied
    /// more than once to an operation: it replaces the serializer behaviour once and installs one inspector.
    /// </remarks>
    [AttributeUsage(AttributeTargets.Method)]
    public class ExpressionSerializingOperationBehavior : Attribute, IOperationBehavior {
        #region IOperationBehavior

        public void AddBindingParameters(OperationDescription description, BindingParameterCollection parameters) {
        }

        public void ApplyClientBehavior(OperationDescription description, ClientOperation proxy) {
            new UseNetDataContractSerializerAttribute().ApplyClientBehavior(description, proxy);
            ClientSerializingParameterInspector inspector = proxy.ParameterInspectors.OfType<ClientSerializingParameterInspector>().FirstOrDefault();
            if (inspector == null) {
                inspector = new ClientSerializingParameterInspector();
                proxy.ParameterInspectors.Add(inspector);
            }
            proxy.Formatter = new InspectingFormatter(description.Name, inspector, proxy.Formatter, null);
        }

        public void ApplyDispatchBehavior(OperationDescription description, DispatchOperation dispatch) {
            new UseNetDataContractSerializerAttribute().ApplyDispatchBehavior(description, dispatch);
            DispatchDeserializingParameterInspector inspector = dispatch.ParameterInspectors.OfType<DispatchDeserializingParameterInspector>().FirstOrDefault();
            if (inspector == null) {
                inspector = new DispatchDeserializingParameterInspector();
                dispatch.ParameterInspectors.Add(inspector);
            }
            dispatch.Formatter = new InspectingFormatter(description.Name, inspector, null, dispatch.Formatter);
        }

        public void Validate(OperationDescription description) {
        }

        #endregion

        #region Nested types

        /// <summary>
        /// A formatter that hands the arguments to a parameter inspector on their way to or from the wire.
        /// </summary>
        private class InspectingFormatter : IClientMessageFormatter, IDispatchMessageFormatter {
            private readonly string operationName;
            private readonly IParameterInspector inspector;
            private readonly IClientMessageFormatter clientFormatter;
            private readonly IDispatchMessageFormatter dispatchFormatter;

            internal InspectingFormatter(string operationName, IParameterInspector inspector, IClientMessageFormatter clientFormatter, IDispatchMessageFormatter dispatchFormatter) {
                this.operationName = operationName;
                this.inspector = inspector;
                this.clientFormatter = clientFormatter;
                this.dispatchFormatter = dispatchFormatter;
            }

            public Message SerializeRequest(MessageVersion messageVersion, object[] parameters) {
                inspector.BeforeCall(operationName, parameters);
                return clientFormatter.SerializeRequest(messageVersion, parameters);
            }

            public object DeserializeReply(Message message, object[] parameters) {
                return clientFormatter.DeserializeReply(message, parameters);
            }

            public void DeserializeRequest(Message message, object[] parameters) {
                dispatchFormatter.DeserializeRequest(message, parameters);
                inspector.BeforeCall(operationName, parameters);
            }

            public Message SerializeReply(MessageVersion messageVersion, object[] parameters, object result) {
                return dispatchFormatter.SerializeReply(messageVersion, parameters, result);
            }
        }

        #endregion
    }
}
