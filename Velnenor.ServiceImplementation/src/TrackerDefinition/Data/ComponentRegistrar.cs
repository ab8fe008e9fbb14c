namespace Velnenor.ServiceImplementation.TrackerDefinition.Data {
    using Microsoft.Practices.Unity;
    using Velnenor.Common;

    /// <summary>
    /// Registers the tracker's EF4 context and its repositories in the container; the context's
    /// connection string is the TrackerEntityContainer one of the application's configuration.
    /// </summary>
    public class ComponentRegistrar : IComponentRegistrar {
        #region Methods

        /// <summary>
        /// Registers the context and a repository of each entity set, and the clients' status
        /// infos as seen through the repository of clients.
        /// </summary>
        public void Register(IUnityContainer container) {
            container.RegisterType<TrackerEntityContainer>(new EfObjectContextInjectionFactory<TrackerEntityContainer>("name=TrackerEntityContainer"));
            container.RegisterType<IRepository<Client>, EFRepository<TrackerEntityContainer, Client>>();
            container.RegisterType<IRepository<Job>, EFRepository<TrackerEntityContainer, Job>>();
            container.RegisterType<IRepository<JobKeyword>, EFRepository<TrackerEntityContainer, JobKeyword>>();
            container.RegisterType<IRepository<KeyAtClientLog>, EFRepository<TrackerEntityContainer, KeyAtClientLog>>();
            container.RegisterType<IRepository<KeyTree>, EFRepository<TrackerEntityContainer, KeyTree>>();
            container.RegisterType<IRepository<ClientStatusInfo>, ClientStatusInfoRepository>();
        }

        #endregion
    }
}
