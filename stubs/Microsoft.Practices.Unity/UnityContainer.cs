// Stand-in for Microsoft.Practices.Unity.UnityContainer of Unity 2.x/3.x (not served by any registry
// here): a thin wrapper that hands every registration and resolve on to a Unity 5.11.10 container.
namespace Microsoft.Practices.Unity {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using Microsoft.Practices.ObjectBuilder2;

    /// <summary>
    /// The container, over a Unity 5.11.10 container.
    /// </summary>
    public class UnityContainer : IUnityContainer {
        private static readonly ConditionalWeakTable<global::Unity.IUnityContainer, UnityContainer> wrappers =
            new ConditionalWeakTable<global::Unity.IUnityContainer, UnityContainer>();

        private readonly global::Unity.IUnityContainer inner;

        /// <summary>
        /// A new, empty container.
        /// </summary>
        public UnityContainer()
            : this(new global::Unity.UnityContainer()) {
        }

        private UnityContainer(global::Unity.IUnityContainer inner) {
            this.inner = inner;
        }

        /// <summary>
        /// The wrapper of a Unity 5.11.10 container (the one a factory is handed), made once per container.
        /// </summary>
        internal static UnityContainer Wrap(global::Unity.IUnityContainer inner) {
            return wrappers.GetValue(inner, c => new UnityContainer(c));
        }

        public IUnityContainer RegisterType(Type from, Type to, string name, LifetimeManager lifetimeManager, params InjectionMember[] injectionMembers) {
            PolicyList policies = new PolicyList();
            foreach (InjectionMember member in injectionMembers ?? new InjectionMember[0]) {
                member.AddPolicies(from, to ?? from, name, policies);
            }
            global::Unity.Lifetime.LifetimeManager lifetime = lifetimeManager == null ? null : lifetimeManager.CreateUnityLifetimeManager();
            Func<IUnityContainer, Type, string, object> factory =
                (Func<IUnityContainer, Type, string, object>)policies.Get(typeof(Func<IUnityContainer, Type, string, object>), Tuple.Create(from, name));
            if (factory != null) {
                this.inner.RegisterFactory(from, name, (c, t, n) => factory(Wrap(c), t, n), (global::Unity.Lifetime.IFactoryLifetimeManager)lifetime);
            } else {
                this.inner.RegisterType(from, to, name, (global::Unity.Lifetime.ITypeLifetimeManager)lifetime);
            }
            return this;
        }

        public IUnityContainer RegisterInstance(Type t, string name, object instance, LifetimeManager lifetime) {
            this.inner.RegisterInstance(t, name, instance, (global::Unity.Lifetime.IInstanceLifetimeManager)(lifetime ?? new ContainerControlledLifetimeManager()).CreateUnityLifetimeManager());
            return this;
        }

        public object Resolve(Type t, string name) {
            return this.inner.Resolve(t, name);
        }

        public IEnumerable<object> ResolveAll(Type t) {
            return global::Unity.UnityContainerExtensions.ResolveAll(this.inner, t);
        }

        public bool IsRegistered(Type t, string name) {
            return this.inner.IsRegistered(t, name);
        }

        public void Dispose() {
            this.inner.Dispose();
        }

        /// <summary>
        /// The policies of one registration, by kind and build key.
        /// </summary>
        private class PolicyList : IPolicyList {
            private readonly Dictionary<Tuple<Type, object>, object> policies = new Dictionary<Tuple<Type, object>, object>();

            public void Set(Type policyInterface, object policy, object buildKey) {
                this.policies[Tuple.Create(policyInterface, buildKey)] = policy;
            }

            public object Get(Type policyInterface, object buildKey) {
                object policy;
                return this.policies.TryGetValue(Tuple.Create(policyInterface, buildKey), out policy) ? policy : null;
            }
        }
    }
}
