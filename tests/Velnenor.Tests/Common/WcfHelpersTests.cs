namespace Velnenor.Tests.Common {
    using System;
    using System.ServiceModel;
    using Velnenor.Common;
    using Xunit;

    [ServiceContract]
    public interface IEchoService {
        [OperationContract]
        string Echo(string text);

        [OperationContract]
        [UseNetDataContractSerializer]
        object Carry(object value);
    }

    /// <summary>
    /// Single is required here because Open hands ServiceHost an instance rather than a type.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class EchoService : IEchoService {
        public string Echo(string text) {
            return "echo " + text;
        }

        public object Carry(object value) {
            return value;
        }
    }

    /// <summary>
    /// A type that the DataContractSerializer knows nothing of: only the NetDataContractSerializer carries it.
    /// </summary>
    [Serializable]
    public class Unannounced {
        public int Number;
    }

    public class WcfHelpersTests {
        private static ServiceHost Open(int port) {
            ServiceHost host = new ServiceHost(new EchoService(), new Uri("net.tcp://127.0.0.1:" + port + "/echo"));
            // The client binding in CreateChannel must match this one, with security off on both
            // ends.
            host.AddServiceEndpoint(typeof(IEchoService), new NetTcpBinding(SecurityMode.None), "");
            host.Open();
            return host;
        }

        private static IEchoService CreateChannel(int port) {
            return new ChannelFactory<IEchoService>(new NetTcpBinding(SecurityMode.None), "net.tcp://127.0.0.1:" + port + "/echo").CreateChannel();
        }

        [Fact]
        public void WrappedClientReachesServiceAndIsClosedAfterDispose() {
            // Each test opens its own port, so the two hosts never collide.
            ServiceHost host = Open(18201);
            try {
                IEchoService channel = CreateChannel(18201);
                using (IClient<IEchoService> client = ClientWrapperFactory.Wrap(channel)) {
                    Assert.Equal("echo hi", client.Proxy.Echo("hi"));
                }
                // The channel is checked after the using block: disposing the wrapper must have
                // closed it.
                Assert.Equal(CommunicationState.Closed, ((ICommunicationObject)channel).State);
            } finally {
                host.Close();
            }
        }

        [Fact]
        public void OperationWithNetDataContractSerializerCarriesUnannouncedType() {
            ServiceHost host = Open(18202);
            try {
                using (IClient<IEchoService> client = ClientWrapperFactory.Wrap(CreateChannel(18202))) {
                    // Unannounced is no known type of the contract, so this round trip only passes
                    // if UseNetDataContractSerializer takes effect on Carry.
                    Unannounced back = Assert.IsType<Unannounced>(client.Proxy.Carry(new Unannounced { Number = 7 }));
                    Assert.Equal(7, back.Number);
                }
            } finally {
                host.Close();
            }
        }
    }
}
