namespace Velnenor.Common {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    using System.Xml;

    /// <summary>
    /// An operation behavior that serializes the operation's messages with the
    /// <see cref="NetDataContractSerializer"/>, which keeps the CLR type of every object.
    /// </summary>
    public class NetDataContractOperationBehavior : DataContractSerializerOperationBehavior {
        #region Constructors

        public NetDataContractOperationBehavior(OperationDescription operation)
            : base(operation) {
        }

        public NetDataContractOperationBehavior(OperationDescription operation, DataContractFormatAttribute dataContractFormatAttribute)
            : base(operation, dataContractFormatAttribute) {
        }

        #endregion

        #region Methods

        /// <summary>
        /// type and knownTypes are ignored: the NetDataContractSerializer writes each object's CLR
        /// type into the stream, so both ends need the same types in their assemblies.
        /// </summary>
        public override XmlObjectSerializer CreateSerializer(Type type, string name, string ns, IList<Type> knownTypes) {
            return new NetDataContractSerializer(name, ns);
        }

        /// <summary>
        /// The XmlDictionaryString overload behaves the same way, so both routes give the same
        /// serializer.
        /// </summary>
        public override XmlObjectSerializer CreateSerializer(Type type, XmlDictionaryString name, XmlDictionaryString ns, IList<Type> knownTypes) {
            return new NetDataContractSerializer(name, ns);
        }

        #endregion
    }
}
