// Stand-in for Microsoft.Practices.Unity.IUnityContainer of Unity 2.x/3.x (not served by any registry
// here), with only the members the project calls. UnityContainer implements it over Unity 5.11.10.
namespace Microsoft.Practices.Unity {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A dependency injection container.
    /// </summary>
    public interface IUnityContainer : IDisposable {
        /// <summary>
        /// Registers <paramref name="from"/> to be built as <paramref name="to"/>.
        /// </summary>
        IUnityContainer RegisterType(Type from, Type to, string name, LifetimeManager lifetimeManager, params InjectionMember[] injectionMembers);

        /// <summary>
        /// Registers an existing instance of <paramref name="t"/>.
        /// </summary>
        IUnityContainer RegisterInstance(Type t, string name, object instance, LifetimeManager lifetime);

        /// <summary>
        /// Gets an instance of <paramref name="t"/> registered under <paramref name="name"/>.
        /// </summary>
        object Resolve(Type t, string name);

        /// <summary>
        /// Gets an instance of every named registration of <paramref name="t"/>.
        /// </summary>
        IEnumerable<object> ResolveAll(Type t);

        /// <summary>
        /// Tells whether <paramref name="t"/> is registered under <paramref name="name"/>.
        /// </summary>
        bool IsRegistered(Type t, string name);
    }
}
