namespace Velnenor.Tests.MapReduce {
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.ServiceModel;
    using Microsoft.Practices.Unity;
    using RemotelyUploadableTest.Main;
    using Velnenor.Abstracts.Common;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Common;
    using Velnenor.Host;
    using Velnenor.ServiceImplementation;
    using Velnenor.ServiceImplementation.MapReduce;
    using Xunit;

    /// <summary>
    /// A client package uploaded over WCF on 127.0.0.1 to a map-reduce host, started
    /// as Velnenor.Host starts it (port 18501), is loaded into its own AppDomain, initialized with the
    /// host's appSettings and unloaded again.
    /// </summary>
    [Collection("ComponentLocator")]
    public class MapReduceHostServiceTests : IDisposable {
        public MapReduceHostServiceTests() {
            ComponentLocator.Reset();
            new Velnenor.ServiceImplementation.LocalRegistrar().Register(ComponentLocator.Unity);
            var factory = (BindingFactory)ComponentLocator.Unity.Resolve<IBindingFactory>();
            var scheme = factory[ClientType.MapReduceHost]();
            // The port is set before StartMapReduceHost, which takes its scheme from the factory.
            scheme.Port = 18501;
            factory[ClientType.MapReduceHost] = () => scheme;
        }

        public void Dispose() {
            ComponentLocator.Reset();
        }

        [Fact]
        public void UploadedPackageWritesItsSettingsBesideItselfAndIsUnloadedOnDeregister() {
            using (var host = Program.StartMapReduceHost("127.0.0.1"))
            using (var channels = new ChannelFactory<IMapReduceHost>(ComponentLocator.Unity.Resolve<IBindingFactory>()[ClientType.MapReduceHost]().Binding, host.MapReduceHostUri)) {
                Assert.Equal("http://127.0.0.1:18501/MapReduceHost", host.MapReduceHostUri);
                var proxy = channels.CreateChannel();
                var packageId = Guid.NewGuid();
                var jobId = Guid.NewGuid();
                // The package is the bytes of the assembly that holds Entry.
                proxy.UploadClient(packageId, File.ReadAllBytes(typeof(Entry).Assembly.Location));
                // Files are listed before Register so the one file it writes can be picked out.
                // Single fails if there is none or more than one.
                var before = host.CurrentDirectory.GetFiles().Select(file => file.Name).ToList();
                proxy.Register(packageId, jobId, "net.tcp://127.0.0.1:18502/Tracker/" + jobId);

                var written = host.CurrentDirectory.GetFiles().Single(file => !before.Contains(file.Name));
                var settings = ConfigurationManager.AppSettings;
                Assert.True(settings.Count >= 2);
                // The expected content is the keys joined by '|', a newline, then the values in
                // the same order, all from this process's appSettings.
                Assert.Equal(string.Join("|", settings.AllKeys) + "\n" + string.Join("|", settings.AllKeys.Select(key => settings[key])), File.ReadAllText(written.FullName));

                // The private instances map is read by reflection. It is keyed by the package
                // instance id, which is also the written file's name.
                var instances = (Dictionary<Guid, Tuple<IClientInstance, AppDomain>>)typeof(MapReduceHostService).GetField("instances", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(host);
                var domain = instances[Guid.Parse(written.Name)].Item2;
                Assert.Equal(packageId.ToString(), domain.FriendlyName);
                proxy.Deregister(Guid.Parse(written.Name));
                // After Deregister the AppDomain is unloaded, so its name can no longer be read,
                // and the entry is gone.
                Assert.Throws<AppDomainUnloadedException>(() => domain.FriendlyName);
                Assert.Empty(instances);

                var unknown = Guid.NewGuid();
                // Registering an unknown package id comes back as a fault whose message holds that
                // id.
                var fault = Assert.Throws<FaultException<ExceptionDetail>>(() => proxy.Register(unknown, jobId, "net.tcp://127.0.0.1:18502/Tracker/" + jobId));
                Assert.Contains(unknown.ToString(), fault.Detail.Message);
            }
        }
    }
}
