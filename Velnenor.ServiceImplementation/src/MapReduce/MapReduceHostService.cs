namespace Velnenor.ServiceImplementation.MapReduce {
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.ServiceModel;
    using Microsoft.Practices.Unity;
    using Velnenor.Abstracts.Common;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Common;

    /// <summary>
    /// A named map-reduce host: it stores uploaded client packages in its own directory, loads each
    /// registered package into its own AppDomain and drives it as an <see cref="IClientInstance"/>.
    /// A package's client is the public type named <c>Entry</c> in the namespace named like the
    /// package's assembly; every client gets the host's appSettings as its key and value settings.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public class MapReduceHostService : IMapReduceHost, IDisposable {
        #region Fields

        private readonly Dictionary<Guid, Tuple<IClientInstance, AppDomain>> instances = new Dictionary<Guid, Tuple<IClientInstance, AppDomain>>();

        private Listener listener;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates the host, its directory, and starts listening.
        /// </summary>
        public MapReduceHostService(string hostName) {
            HostName = hostName;
            CurrentDirectory = Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MapReduceHosts", hostName));
            StartListening();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the name of the machine the host listens on.
        /// </summary>
        public string HostName { get; private set; }

        /// <summary>
        /// Gets the directory that holds the uploaded packages.
        /// </summary>
        public DirectoryInfo CurrentDirectory { get; }

        /// <summary>
        /// Gets the URI the host listens on.
        /// </summary>
        public string MapReduceHostUri {
            get { return BindingSchemeHelper.GetEndpointUri(ComponentLocator.Unity.Resolve<IBindingFactory>()[ClientType.MapReduceHost](), HostName).ToString(); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Stores a package's bytes under its identifier.
        /// </summary>
        public void UploadClient(Guid packageId, byte[] dll) {
            File.WriteAllBytes(GetPackagePath(packageId), dll);
        }

        /// <summary>
        /// Loads an uploaded package into a new AppDomain, initializes its client for the given
        /// tracker and registers it; the client's identifier is the instance's identifier. A package
        /// that was never uploaded fails, and the caller gets the fault.
        /// </summary>
        public void Register(Guid packageId, Guid trackerId, string trackerUri) {
            var dll = new FileInfo(GetPackagePath(packageId));
            if (!dll.Exists) {
                throw new FileNotFoundException(string.Format("No package {0} was uploaded to {1}.", packageId, HostName), dll.FullName);
            }
            var arg = new ClientInitializationArgument {
                ClientId = Guid.NewGuid(),
                JobId = trackerId,
                HostName = HostName,
                MapReduceHostUri = MapReduceHostUri,
                TrackerUri = trackerUri
            };
            foreach (string key in ConfigurationManager.AppSettings) {
                arg[key] = ConfigurationManager.AppSettings[key];
            }

            IClientInstance proxy;
            AppDomain domain;
            RemoteLoadType(packageId, dll, AssemblyName.GetAssemblyName(dll.FullName).Name + ".Entry", out proxy, out domain);
            lock (instances) {
                instances.Add(arg.ClientId, Tuple.Create(proxy, domain));
            }
            proxy.Initialize(arg);
            proxy.Register();
        }

        /// <summary>
        /// Deregisters a loaded package instance and unloads its AppDomain.
        /// </summary>
        public void Deregister(Guid packageInstanceId) {
            Tuple<IClientInstance, AppDomain> instance;
            lock (instances) {
                instance = instances[packageInstanceId];
                instances.Remove(packageInstanceId);
            }
            try {
                instance.Item1.Deregister();
            } finally {
                AppDomain.Unload(instance.Item2);
            }
        }

        /// <summary>
        /// Creates a new AppDomain and, inside it, an instance of the named type of the package.
        /// </summary>
        public static void RemoteLoadType(Guid storeGuid, FileInfo dll, string fullName, out IClientInstance proxy, out AppDomain newDomain) {
            newDomain = AppDomain.CreateDomain(storeGuid.ToString(), null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory });
            try {
                proxy = (IClientInstance)newDomain.CreateInstanceFromAndUnwrap(dll.FullName, fullName);
            } catch {
                AppDomain.Unload(newDomain);
                throw;
            }
        }

        /// <summary>
        /// Hosts the service over WCF on its URI.
        /// </summary>
        private void StartListening() {
            var scheme = ComponentLocator.Unity.Resolve<IBindingFactory>()[ClientType.MapReduceHost]();
            listener = ComponentLocator.Unity.Resolve<IListenerFactory>().Create(BindingSchemeHelper.GetBaseUri(scheme, HostName), BindingSchemeHelper.GetEndpointUri(scheme, HostName), ClientType.MapReduceHost, this);
            listener.Open();
        }

        /// <summary>
        /// Stops hosting the service.
        /// </summary>
        private void StopListening() {
            if (listener != null) {
                listener.Close();
                listener = null;
            }
        }

        /// <summary>
        /// Stops listening, then deregisters and unloads every loaded package instance.
        /// </summary>
        public void Dispose() {
            StopListening();
            Guid[] ids;
            lock (instances) {
                ids = instances.Keys.ToArray();
            }
            foreach (var id in ids) {
                Deregister(id);
            }
        }

        private string GetPackagePath(Guid packageId) {
            return Path.Combine(CurrentDirectory.FullName, packageId + ".dll");
        }

        #endregion
    }
}
