// Stand-in for the lifetime managers of Microsoft.Practices.Unity 2.x/3.x (not served by any registry
// here). Each makes the matching Unity 5.11.10 lifetime manager for one registration.
namespace Microsoft.Practices.Unity {
    /// <summary>
    /// Says how long the container keeps what it builds.
    /// </summary>
    public abstract class LifetimeManager {
        internal abstract global::Unity.Lifetime.LifetimeManager CreateUnityLifetimeManager();
    }

    /// <summary>
    /// One instance for the life of the container.
    /// </summary>
    public class ContainerControlledLifetimeManager : LifetimeManager {
        internal override global::Unity.Lifetime.LifetimeManager CreateUnityLifetimeManager() {
            return new global::Unity.Lifetime.ContainerControlledLifetimeManager();
        }
    }

    /// <summary>
    /// A new instance on every resolve.
    /// </summary>
    public class TransientLifetimeManager : LifetimeManager {
        internal override global::Unity.Lifetime.LifetimeManager CreateUnityLifetimeManager() {
            return new global::Unity.Lifetime.TransientLifetimeManager();
        }
    }
}
