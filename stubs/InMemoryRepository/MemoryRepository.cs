// Stand-in for SQL Server, which these machines lack (the tracker's EF4 model is SQL Server's, and
// EF4 has no provider here for another database): an IRepository<T> over objects kept in memory,
// registered by the tracker's start in place of EFRepository when no SQL Server connection string
// is set. Like one database, one MemoryStore holds the objects of every repository made on it, so
// a repository of a base type sees the objects of its derived types.
namespace InMemoryRepository {
    using System.Collections.Generic;
    using System.Linq;
    using Velnenor.Common;

    /// <summary>
    /// The objects of the repositories made on it.
    /// </summary>
    public class MemoryStore {
        internal readonly List<object> Objects = new List<object>();
    }

    /// <summary>
    /// A repository of the objects of type <typeparamref name="T"/> in a store; what is added or
    /// deleted reaches the store when saved.
    /// </summary>
    public class MemoryRepository<T> : IRepository<T> where T : class {
        private readonly MemoryStore store;

        private readonly List<T> added = new List<T>();

        private readonly List<T> deleted = new List<T>();

        public MemoryRepository(MemoryStore store) {
            this.store = store;
        }

        /// <summary>
        /// Gets what the store holds of type <typeparamref name="T"/> now.
        /// </summary>
        public IQueryable<T> Records {
            get {
                lock (store.Objects) {
                    return store.Objects.OfType<T>().ToList().AsQueryable();
                }
            }
        }

        public void Add(T entity) {
            added.Add(entity);
        }

        public void AddMany(IEnumerable<T> set) {
            added.AddRange(set);
        }

        /// <summary>
        /// Keeps an object that the store does not hold yet; one it holds has changed in place.
        /// </summary>
        public void Update(T entity) {
            lock (store.Objects) {
                if (!store.Objects.Contains(entity)) {
                    added.Add(entity);
                }
            }
        }

        public void UpdateMany(IEnumerable<T> set) {
            foreach (var entity in set) {
                Update(entity);
            }
        }

        public void Delete(T entity) {
            deleted.Add(entity);
        }

        public void DeleteMany(IEnumerable<T> set) {
            deleted.AddRange(set);
        }

        /// <summary>
        /// Puts what was added into the store and takes out what was deleted.
        /// </summary>
        public void Save() {
            lock (store.Objects) {
                store.Objects.AddRange(added.Where(entity => !store.Objects.Contains(entity)));
                store.Objects.RemoveAll(entity => deleted.Contains(entity));
            }
            added.Clear();
            deleted.Clear();
        }
    }
}
