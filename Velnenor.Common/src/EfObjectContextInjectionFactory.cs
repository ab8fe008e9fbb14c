namespace Velnenor.Common {
    using System;
    using System.Data.Objects;
    using System.Reflection;
    using Microsoft.Practices.Unity;

    /// <summary>
    /// An injection factory that makes the object context <typeparamref name="TContext"/> for the
    /// container from a connection string.
    /// </summary>
    /// <typeparam name="TContext">The type of the object context.</typeparam>
    public class EfObjectContextInjectionFactory<TContext> : InjectionFactory
        where TContext : ObjectContext {
        #region Fields

        private static readonly ConstructorInfo contextConstructor;

        #endregion

        #region Constructors

        static EfObjectContextInjectionFactory() {
            contextConstructor = typeof(TContext).GetConstructor(new[] { typeof(string) });
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EfObjectContextInjectionFactory{TContext}"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string, or the name of one in the configuration file, that the context opens.</param>
        public EfObjectContextInjectionFactory(string connectionString)
            : base(container => contextConstructor.Invoke(new object[] { connectionString })) {
        }

        #endregion
    }
}
