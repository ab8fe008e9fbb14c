namespace Velnenor.Tests.Hosting {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using Microsoft.Practices.Unity;
    using Velnenor.Abstracts.Common;
    using Velnenor.Abstracts.Filter;
    using Velnenor.Abstracts.Splitter;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Common;
    using Velnenor.ServiceImplementation;
    using Velnenor.ServiceImplementation.Fakes;
    using Xunit;

    /// <summary>
    /// Binding schemes, the contract mapper and a host opening its endpoint, as LocalRegistrar
    /// joins them in the container.
    /// </summary>
    public class HostingTests : IDisposable {
        public HostingTests() {
            ComponentLocator.Reset();
            new LocalRegistrar().Register(ComponentLocator.Unity);
        }

        public void Dispose() {
            ComponentLocator.Reset();
        }

        [Fact]
        public void EachClientTypesSchemeGivesTheUrisOfItsSchemePortAndPrefix() {
            var factory = ComponentLocator.Unity.Resolve<IBindingFactory>();
            foreach (ClientType clientType in Enum.GetValues(typeof(ClientType))) {
                var scheme = factory[clientType]();
                Assert.Equal(clientType, scheme.ClientType);
                Assert.Equal(scheme.Scheme, scheme.Binding.Scheme);
                Assert.Equal($"{scheme.Scheme}://127.0.0.1:{scheme.Port}/", BindingSchemeHelper.GetBaseUri(scheme, "127.0.0.1").ToString());
                Assert.Equal($"{scheme.Scheme}://127.0.0.1:{scheme.Port}/{scheme.PathPrefix}", BindingSchemeHelper.GetEndpointUri(scheme, "127.0.0.1").ToString());
            }
            var portless = new BindingScheme { Scheme = "net.pipe", PathPrefix = "Pipe" };
            Assert.Equal("net.pipe://localhost/Pipe", BindingSchemeHelper.GetEndpointUri(portless, "localhost").ToString());
        }

        [Fact]
        public void MapperGivesBackTheClientTypeOfEachContractAndTheReverse() {
            var mapper = ComponentLocator.Unity.Resolve<IClientTypeToEnumMapper>();
            foreach (ClientType clientType in Enum.GetValues(typeof(ClientType))) {
                Assert.Equal(clientType, mapper[mapper[clientType]]);
            }
            Assert.Equal(typeof(ISplitter<,>), mapper[ClientType.Splitter]);
            Assert.Equal(ClientType.Splitter, mapper[typeof(ISplitter<string, int>)]);
            Assert.Equal(ClientType.Filter, mapper[typeof(WordFilter)]);
            Assert.Throws<KeyNotFoundException>(() => mapper[typeof(string)]);
        }

        [Fact]
        public void HostOpensItsEndpointForAClientOn127001AndClosesItOnDispose() {
            var factory = (BindingFactory)ComponentLocator.Unity.Resolve<IBindingFactory>();
            var scheme = factory[ClientType.MapReduceHost]();
            scheme.Port = 18300;
            factory[ClientType.MapReduceHost] = () => scheme;
            var member = Guid.NewGuid();
            var host = new UploadHost("127.0.0.1", member);
            host.Initialize();
            Assert.Equal("http://127.0.0.1:18300/MapReduceHost", host.Endpoint);

            var packageId = Guid.NewGuid();
            using (var channels = new ChannelFactory<IMapReduceHost>(scheme.Binding, new EndpointAddress(host.Endpoint))) {
                channels.CreateChannel().Register(packageId, Guid.Empty, "tracker");
                Assert.Equal(packageId, host.Registered);

                host.Dispose();
                Assert.Equal(new[] { member }, host.Disposed);
                Assert.ThrowsAny<CommunicationException>(() => channels.CreateChannel().Register(packageId, Guid.Empty, "tracker"));
            }
        }

        [Fact]
        public void HostStubWithCallBaseReachesTheRealDispose() {
            var membersDisposed = false;
            var stub = new StubAbstractHostBase("127.0.0.1") { CallBase = true, DisposeMembers01 = () => membersDisposed = true };
            stub.Dispose();
            Assert.True(membersDisposed);
        }

        /// <summary>
        /// A small map-reduce host, as a subclass writer would make one.
        /// </summary>
        private class UploadHost : AbstractHostBase, IMapReduceHost {
            public readonly List<Guid> Disposed = new List<Guid>();

            public UploadHost(string hostName, Guid member) : base(hostName) {
                Members.Add(member);
            }

            public Guid Registered { get; private set; }

            public string Endpoint => AbsoluteUri;

            protected override ClientType HostType => ClientType.MapReduceHost;

            protected override void DisposeMember(Guid id) => Disposed.Add(id);

            public void UploadClient(Guid packageId, byte[] installerPackage) {
            }

            public void Register(Guid packageId, Guid trackerId, string trackerUri) => Registered = packageId;

            public void Deregister(Guid packageInstanceId) {
            }
        }

        private class WordFilter : IFilter<string, int> {
            public void Handle(string key, int value) {
            }

            public void SetLogLevel(LogLevel level) {
            }
        }
    }
}
