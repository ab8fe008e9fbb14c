namespace Velnenor.Common {
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using Microsoft.Practices.Unity;

    /// <summary>
    /// Static access to the one Unity container of the application domain, filled by every
    /// <see cref="IComponentRegistrar"/> found in the assemblies beside the application (not in the test doubles
    /// of Fakes assemblies, whose registrars register nothing of their own).
    /// </summary>
    public static class ComponentLocator {
        #region Fields

        private static IUnityContainer unity;

        #endregion

        #region Constructors

        static ComponentLocator() {
            unity = new UnityContainer();
            var registrarTypes = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory)
                .GetFiles("*.dll")
                .Where(file => !file.Name.EndsWith(".Fakes.dll", StringComparison.OrdinalIgnoreCase))
                .Select(file => Assembly.LoadFrom(file.FullName).GetTypes())
                .SelectMany(types => types)
                .Where(type => typeof(IComponentRegistrar).IsAssignableFrom(type) && type.IsClass && !type.IsAbstract);
            foreach (Type registrarType in registrarTypes) {
                ((IComponentRegistrar)Activator.CreateInstance(registrarType)).Register(unity);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the container.
        /// </summary>
        public static IUnityContainer Unity {
            get { return unity; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Replaces the container by a new, empty one.
        /// </summary>
        public static void Reset() {
            unity = new UnityContainer();
        }

        #endregion
    }
}
