// Stand-in for the injection members of Microsoft.Practices.Unity 2.x/3.x (not served by any registry
// here): InjectionMember and InjectionFactory. A factory adds its delegate as a policy; the stand-in
// container registers it with Unity 5.11.10's RegisterFactory.
namespace Microsoft.Practices.Unity {
    using System;
    using Microsoft.Practices.ObjectBuilder2;

    /// <summary>
    /// Something that configures how the container builds a registered type.
    /// </summary>
    public abstract class InjectionMember {
        /// <summary>
        /// Adds the policies of this member to the registration of <paramref name="typeFrom"/>.
        /// </summary>
        /// <param name="typeFrom">The registered type.</param>
        /// <param name="typeTo">The type it maps to.</param>
        /// <param name="name">The name of the registration.</param>
        /// <param name="policies">The policies of the registration.</param>
        public abstract void AddPolicies(Type typeFrom, Type typeTo, string name, IPolicyList policies);
    }

    /// <summary>
    /// An injection member that builds the registered type by calling a factory delegate.
    /// </summary>
    public class InjectionFactory : InjectionMember {
        private readonly Func<IUnityContainer, Type, string, object> factoryFunc;

        /// <summary>
        /// Builds the type with <paramref name="factoryFunc"/>, given the container.
        /// </summary>
        public InjectionFactory(Func<IUnityContainer, object> factoryFunc)
            : this((container, type, name) => factoryFunc(container)) {
        }

        /// <summary>
        /// Builds the type with <paramref name="factoryFunc"/>, given the container, the type and the name.
        /// </summary>
        public InjectionFactory(Func<IUnityContainer, Type, string, object> factoryFunc) {
            this.factoryFunc = factoryFunc;
        }

        /// <summary>
        /// Sets the factory delegate as the build policy of the registration.
        /// </summary>
        public override void AddPolicies(Type typeFrom, Type typeTo, string name, IPolicyList policies) {
            policies.Set(typeof(Func<IUnityContainer, Type, string, object>), this.factoryFunc, Tuple.Create(typeFrom, name));
        }
    }
}
