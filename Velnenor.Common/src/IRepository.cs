namespace Velnenor.Common {
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// A store of entities of one type.
    /// </summary>
    /// <typeparam name="T">The type of the entities.</typeparam>
    public interface IRepository<T> {
        #region Properties

        /// <summary>
        /// Gets the entities of the store, to be queried.
        /// </summary>
        IQueryable<T> Records { get; }

        #endregion

        #region Methods

        /// <summary>
        /// Adds an entity, stored at the next <see cref="Save"/>.
        /// </summary>
        /// <param name="entity">The entity to add.</param>
        void Add(T entity);

        /// <summary>
        /// Adds every entity of a set, stored at the next <see cref="Save"/>.
        /// </summary>
        /// <param name="set">The entities to add.</param>
        void AddMany(IEnumerable<T> set);

        /// <summary>
        /// Marks an entity as changed, stored at the next <see cref="Save"/>.
        /// </summary>
        /// <param name="entity">The changed entity.</param>
        void Update(T entity);

        /// <summary>
        /// Marks every entity of a set as changed, stored at the next <see cref="Save"/>.
        /// </summary>
        /// <param name="set">The changed entities.</param>
        void UpdateMany(IEnumerable<T> set);

        /// <summary>
        /// Deletes an entity, removed at the next <see cref="Save"/>.
        /// </summary>
        /// <param name="entity">The entity to delete.</param>
        void Delete(T entity);

        /// <summary>
        /// Deletes every entity of a set, removed at the next <see cref="Save"/>.
        /// </summary>
        /// <param name="set">The entities to delete.</param>
        void DeleteMany(IEnumerable<T> set);

        /// <summary>
        /// Stores the changes made since the last save.
        /// </summary>
        void Save();

        #endregion
    }
}
