namespace Velnenor.Host {
    using System;
    using System.Configuration;
    using System.Threading;
    using InMemoryRepository;
    using Microsoft.Practices.Unity;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Common;
    using Velnenor.ServiceImplementation;
    using Velnenor.ServiceImplementation.MapReduce;
    using Velnenor.ServiceImplementation.TrackerDefinition.Data;
    using Velnenor.ServiceImplementation.TrackerDefinition.Service;

    /// <summary>
    /// Starts one of Velnenor's services, named by the first argument, on the machine named by the
    /// HostName setting, and stops it on Ctrl-C or at the end of the standard input.
    /// </summary>
    public static class Program {
        #region Methods

        public static int Main(string[] args) {
            var hostName = ConfigurationManager.AppSettings["HostName"] ?? "localhost";
            IDisposable host;
            switch (args.Length > 0 ? args[0] : null) {
                case "tracker":
                    host = StartTrackerHost(hostName, ConfigurationManager.ConnectionStrings["TrackerEntityContainer"]?.ConnectionString);
                    break;
                case "mapreduce":
                    host = StartMapReduceHost(hostName);
                    break;
                default:
                    Console.Error.WriteLine("Usage: Velnenor.Host.exe tracker|mapreduce");
                    return 2;
            }
            using (host) {
                WaitForStop();
                Console.WriteLine("Stopping.");
            }
            return 0;
        }

        /// <summary>
        /// Starts the tracker host of a machine with the components the registrars put in the
        /// container; without a SQL Server connection string its data is kept in memory.
        /// </summary>
        public static TrackerHost StartTrackerHost(string hostName, string connectionString) {
            var container = ComponentLocator.Unity;
            if (string.IsNullOrEmpty(connectionString)) {
                Console.WriteLine("No SQL Server connection string (TrackerEntityContainer) is set: the tracker keeps its data in memory.");
                container.RegisterInstance(new MemoryStore());
                container.RegisterType<IRepository<Client>, MemoryRepository<Client>>();
                container.RegisterType<IRepository<Job>, MemoryRepository<Job>>();
                container.RegisterType<IRepository<JobKeyword>, MemoryRepository<JobKeyword>>();
                container.RegisterType<IRepository<KeyAtClientLog>, MemoryRepository<KeyAtClientLog>>();
                container.RegisterType<IRepository<KeyTree>, MemoryRepository<KeyTree>>();
            }
            var host = new TrackerHost(hostName);
            host.Initialize();
            var scheme = container.Resolve<IBindingFactory>()[ClientType.TrackerHost]();
            Console.WriteLine("Tracker host listening at " + BindingSchemeHelper.GetEndpointUri(scheme, hostName) + "; Ctrl-C or end of input stops it.");
            return host;
        }

        /// <summary>
        /// Starts the map-reduce host of a machine; it listens from its creation on.
        /// </summary>
        public static MapReduceHostService StartMapReduceHost(string hostName) {
            var host = new MapReduceHostService(hostName);
            Console.WriteLine("Map-reduce host listening at " + host.MapReduceHostUri + "; packages go to " + host.CurrentDirectory.FullName + "; Ctrl-C or end of input stops it.");
            return host;
        }

        private static void WaitForStop() {
            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) => {
                e.Cancel = true;
                stop.Set();
            };
            new Thread(() => {
                while (Console.ReadLine() != null) {
                }
                stop.Set();
            }) { IsBackground = true }.Start();
            stop.WaitOne();
        }

        #endregion
    }
}
