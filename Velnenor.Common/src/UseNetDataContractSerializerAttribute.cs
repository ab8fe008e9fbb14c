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
            OperationDescription copy = CopyWithNetDataContractOperationBehavior(description);
            ((IOperationBehavior)copy.Behaviors.Find<NetDataContractOperationBehavior>()).ApplyClientBehavior(copy, proxy);
        }

        public void ApplyDispatchBehavior(OperationDescription description, DispatchOperation dispatch) {
            ReplaceDataContractSerializerOperationBehavior(description);
            OperationDescription copy = CopyWithNetDataContractOperationBehavior(description);
            ((IOperationBehavior)copy.Behaviors.Find<NetDataContractOperationBehavior>()).ApplyDispatchBehavior(copy, dispatch);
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

        /// <summary>
        /// Copies the operation's description with a <see cref="NetDataContractOperationBehavior"/> as its only behaviour.
        /// Mono's WCF puts no <see cref="DataContractSerializerOperationBehavior"/> in an operation's behaviours (there is
        /// none to replace), lets the formatter that the behaviour makes look its serializer behaviour up in the description
        /// it is given, and goes through the behaviours with an enumerator while applying them (none can be added then):
        /// the formatter is made over this copy and set on the operation.
        /// </summary>
        private static OperationDescription CopyWithNetDataContractOperationBehavior(OperationDescription description) {
            OperationDescription copy = new OperationDescription(description.Name, description.DeclaringContract) {
                SyncMethod = description.SyncMethod,
                BeginMethod = description.BeginMethod,
                EndMethod = description.EndMethod
            };
            foreach (MessageDescription message in description.Messages) {
                copy.Messages.Add(message);
            }
            foreach (Type knownType in description.KnownTypes) {
                copy.KnownTypes.Add(knownType);
            }
            copy.Behaviors.Add(new NetDataContractOperationBehavior(copy));
            return copy;
        }

        #endregion
    }
}
