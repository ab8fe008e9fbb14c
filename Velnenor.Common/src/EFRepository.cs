namespace Velnenor.Common {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Objects;
    using System.Linq;

    /// <summary>
    /// A store of entities of one type over the object set of an Entity Framework object context.
    /// </summary>
    /// <typeparam name="T">The type of the object context.</typeparam>
    /// <typeparam name="U">The type of the entities.</typeparam>
    public class EFRepository<T, U> : IRepository<U>
        where T : ObjectContext
        where U : class {
        #region Fields

        private readonly T context;

        private readonly ObjectSet<U> objectSet;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="EFRepository{T, U}"/> class over the given context.
        /// </summary>
        /// <param name="context">The object context.</param>
        public EFRepository(T context) {
            this.context = context;
            this.objectSet = context.CreateObjectSet<U>();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the entities of the object set, to be queried.
        /// </summary>
        public virtual IQueryable<U> Records {
            get { return this.objectSet; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Adds an entity to the object set.
        /// </summary>
        /// <param name="entity">The entity to add.</param>
        public virtual void Add(U entity) {
            this.objectSet.AddObject(entity);
        }

        /// <summary>
        /// Adds every entity of a set to the object set.
        /// </summary>
        /// <param name="set">The entities to add.</param>
        public virtual void AddMany(IEnumerable<U> set) {
            foreach (U entity in set) {
                this.Add(entity);
            }
        }

        /// <summary>
        /// Attaches an entity if the context does not track it yet and marks it as modified.
        /// </summary>
        /// <param name="entity">The changed entity.</param>
        public virtual void Update(U entity) {
            this.AttachIfDetached(entity);
            this.context.ObjectStateManager.ChangeObjectState(entity, EntityState.Modified);
        }

        /// <summary>
        /// Marks every entity of a set as modified.
        /// </summary>
        /// <param name="set">The changed entities.</param>
        public virtual void UpdateMany(IEnumerable<U> set) {
            foreach (U entity in set) {
                this.Update(entity);
            }
        }

        /// <summary>
        /// Attaches an entity if the context does not track it yet and deletes it from the object set.
        /// </summary>
        /// <param name="entity">The entity to delete.</param>
        public virtual void Delete(U entity) {
            this.AttachIfDetached(entity);
            this.objectSet.DeleteObject(entity);
        }

        /// <summary>
        /// Deletes every entity of a set from the object set.
        /// </summary>
        /// <param name="set">The entities to delete.</param>
        public virtual void DeleteMany(IEnumerable<U> set) {
            foreach (U entity in set.ToList()) {
                this.Delete(entity);
            }
        }

        /// <summary>
        /// Saves the changes of the context.
        /// </summary>
        public virtual void Save() {
            this.context.SaveChanges();
        }

        private void AttachIfDetached(U entity) {
            ObjectStateEntry entry;
            if (!this.context.ObjectStateManager.TryGetObjectStateEntry(entity, out entry) || entry.State == EntityState.Detached) {
                this.objectSet.Attach(entity);
            }
        }

        #endregion
    }
}
