namespace Velnenor.Common {
    using System;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;

    /// <summary>
    /// Marks an operation whose messages go through the <see cref="NetDataContractOperationBehavior"/>
    /// in place of the operation's <see cref="DataContractSerializerOperationBehavior"/>.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class UseNetDataContractSerializerAttribute : Attribute, IOperationBehavior {
        #region IOperationBehavior

        public void AddBindingParameters(OperationDescription description, BindingParameterCollection parameters) {
        }

        public void ApplyClientBehavior(OperationDescription description, ClientOperation proxy) {
            ReplaceDataContractSerializerOperationBehavior(description);
        }

        public void ApplyDispatchBehavior(OperationDescription description, DispatchOperation dispatch) {
            ReplaceDataContractSerializerOperationBehavior(description);
        }

        public void Validate(OperationDescription description) {
        }

        #endregion

        #region Methods

        private static void ReplaceDataContractSerializerOperationBehavior(OperationDescription description) {
            DataContractSerializerOperationBehavior dcsOperationBehavior = description.Behaviors.Find<DataContractSerializerOperationBehavior>();
            if (dcsOperationBehavior != null) {
                description.Behaviors.Remove(dcsOperationBehavior);
                description.Behaviors.Add(new NetDataContractOperationBehavior(description));
            }
        }

        #endregion
    }
}
