namespace Velnenor.Common {
    using System;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;

    /// <summary>
    /// Lets an operation take expression arguments: they travel as serialized expressions
    /// (<see cref="ClientSerializingParameterInspector"/>, <see cref="DispatchDeserializingParameterInspector"/>),
    /// and the operation's messages go through the <see cref="NetDataContractOperationBehavior"/>, which
    /// carries the runtime type of a parameter declared as an expression.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class ExpressionSerializingOperationBehavior : Attribute, IOperationBehavior {
        #region IOperationBehavior

        public void AddBindingParameters(OperationDescription description, BindingParameterCollection parameters) {
        }

        public void ApplyClientBehavior(OperationDescription description, ClientOperation proxy) {
            new UseNetDataContractSerializerAttribute().ApplyClientBehavior(description, proxy);
            proxy.ParameterInspectors.Add(new ClientSerializingParameterInspector());
        }

        public void ApplyDispatchBehavior(OperationDescription description, DispatchOperation dispatch) {
            new UseNetDataContractSerializerAttribute().ApplyDispatchBehavior(description, dispatch);
            dispatch.ParameterInspectors.Add(new DispatchDeserializingParameterInspector());
        }

        public void Validate(OperationDescription description) {
        }

        #endregion
    }
}
