// Stand-in for Microsoft.Practices.Unity.UnityContainerExtensions of Unity 2.x/3.x (not served by any
// registry here): the generic short forms, each calling one IUnityContainer member.
namespace Microsoft.Practices.Unity {
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Short forms of the container's members.
    /// </summary>
    public static class UnityContainerExtensions {
        public static IUnityContainer RegisterType<TFrom, TTo>(this IUnityContainer container, params InjectionMember[] injectionMembers) where TTo : TFrom {
            return container.RegisterType(typeof(TFrom), typeof(TTo), null, null, injectionMembers);
        }

        public static IUnityContainer RegisterType<TFrom, TTo>(this IUnityContainer container, LifetimeManager lifetimeManager, params InjectionMember[] injectionMembers) where TTo : TFrom {
            return container.RegisterType(typeof(TFrom), typeof(TTo), null, lifetimeManager, injectionMembers);
        }

        public static IUnityContainer RegisterType<TFrom, TTo>(this IUnityContainer container, string name, params InjectionMember[] injectionMembers) where TTo : TFrom {
            return container.RegisterType(typeof(TFrom), typeof(TTo), name, null, injectionMembers);
        }

        public static IUnityContainer RegisterType<T>(this IUnityContainer container, params InjectionMember[] injectionMembers) {
            return container.RegisterType(typeof(T), null, null, null, injectionMembers);
        }

        public static IUnityContainer RegisterType<T>(this IUnityContainer container, LifetimeManager lifetimeManager, params InjectionMember[] injectionMembers) {
            return container.RegisterType(typeof(T), null, null, lifetimeManager, injectionMembers);
        }

        public static IUnityContainer RegisterType(this IUnityContainer container, Type from, Type to, params InjectionMember[] injectionMembers) {
            return container.RegisterType(from, to, null, null, injectionMembers);
        }

        public static IUnityContainer RegisterType(this IUnityContainer container, Type from, Type to, LifetimeManager lifetimeManager, params InjectionMember[] injectionMembers) {
            return container.RegisterType(from, to, null, lifetimeManager, injectionMembers);
        }

        public static IUnityContainer RegisterInstance<TInterface>(this IUnityContainer container, TInterface instance) {
            return container.RegisterInstance(typeof(TInterface), null, instance, null);
        }

        public static IUnityContainer RegisterInstance<TInterface>(this IUnityContainer container, string name, TInterface instance) {
            return container.RegisterInstance(typeof(TInterface), name, instance, null);
        }

        public static IUnityContainer RegisterInstance(this IUnityContainer container, Type t, object instance) {
            return container.RegisterInstance(t, null, instance, null);
        }

        public static T Resolve<T>(this IUnityContainer container) {
            return (T)container.Resolve(typeof(T), null);
        }

        public static T Resolve<T>(this IUnityContainer container, string name) {
            return (T)container.Resolve(typeof(T), name);
        }

        public static object Resolve(this IUnityContainer container, Type t) {
            return container.Resolve(t, null);
        }

        public static IEnumerable<T> ResolveAll<T>(this IUnityContainer container) {
            return container.ResolveAll(typeof(T)).Cast<T>();
        }

        public static bool IsRegistered<T>(this IUnityContainer container) {
            return container.IsRegistered(typeof(T), null);
        }

        public static bool IsRegistered(this IUnityContainer container, Type t) {
            return container.IsRegistered(t, null);
        }
    }
}
