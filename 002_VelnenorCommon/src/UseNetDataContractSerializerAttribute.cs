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
            // Mono gives an operation its formatter when it applies the serializer behaviour, which may come
            // before this replacement (an endpoint behaviour applies after the operation behaviours there).
            ((IOperationBehavior)description.Behaviors.Find<NetDataContractOperationBehavior>()).ApplyClientBehavior(description, proxy);
        }

        public void ApplyDispatchBehavior(OperationDescription description, DispatchOperation dispatch) {
            ReplaceDataContractSerializerOperationBehavior(description);
            ((IOperationBehavior)description.Behaviors.Find<NetDataContractOperationBehavior>()).ApplyDispatchBehavior(description, dispatch);
        }

        public void Validate(OperationDescription description) {
        }

        #endregion

        #region Methods

        private static void ReplaceDataContractSerializerOperationBehavior(OperationDescription description) {
            DataContractSerializerOperationBehavior dcsOperationBehavior = description.Behaviors.Find<DataContractSerializerOperationBehavior>();
            if (dcsOperationBehavior is NetDataContractOperationBehavior) {
                return;
            }
            if (dcsOperationBehavior != null) {
                description.Behaviors.Remove(dcsOperationBehavior);
            }
            // Mono's descriptions have no serializer behaviour by default (its formatter then uses the DataContractSerializer).
            description.Behaviors.Add(new NetDataContractOperationBehavior(description));
        }

        #endregion
    }
}
