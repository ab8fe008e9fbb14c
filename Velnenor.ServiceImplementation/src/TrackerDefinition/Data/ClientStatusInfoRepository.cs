namespace Velnenor.ServiceImplementation.TrackerDefinition.Data {
    using System.Collections.Generic;
    using System.Linq;
    using Velnenor.Common;

    /// <summary>
    /// The clients' status infos through the repository of clients: EF4 keeps a derived entity
    /// in its base type's set and makes no object set of its own for it.
    /// </summary>
    internal class ClientStatusInfoRepository : IRepository<ClientStatusInfo> {
        #region Fields

        private readonly IRepository<Client> clients;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates the repository over a repository of clients.
        /// </summary>
        public ClientStatusInfoRepository(IRepository<Client> clients) {
            this.clients = clients;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the clients' status infos.
        /// </summary>
        public IQueryable<ClientStatusInfo> Records {
            get { return clients.Records.OfType<ClientStatusInfo>(); }
        }

        #endregion

        #region Methods

        public void Add(ClientStatusInfo entity) {
            clients.Add(entity);
        }

        public void AddMany(IEnumerable<ClientStatusInfo> set) {
            clients.AddMany(set);
        }

        public void Update(ClientStatusInfo entity) {
            clients.Update(entity);
        }

        public void UpdateMany(IEnumerable<ClientStatusInfo> set) {
            clients.UpdateMany(set);
        }

        public void Delete(ClientStatusInfo entity) {
            clients.Delete(entity);
        }

        public void DeleteMany(IEnumerable<ClientStatusInfo> set) {
            clients.DeleteMany(set);
        }

        public void Save() {
            clients.Save();
        }

        #endregion
    }
}
