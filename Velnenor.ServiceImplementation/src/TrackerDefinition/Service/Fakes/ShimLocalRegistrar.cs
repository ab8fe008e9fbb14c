#pragma warning disable 1591

namespace Velnenor.ServiceImplementation.TrackerDefinition.Service.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>Shim type for <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Service.LocalRegistrar" />.</summary>
    [DebuggerDisplay("Shim of LocalRegistrar")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(Velnenor.ServiceImplementation.TrackerDefinition.Service.LocalRegistrar))]
    public class ShimLocalRegistrar : ShimBase<Velnenor.ServiceImplementation.TrackerDefinition.Service.LocalRegistrar>
    {
        /// <summary>Initializes a new instance.</summary>
        public ShimLocalRegistrar()
        {
        }
        
        /// <summary>Initializes a new instance that configures the target instance to be called instead of the original.</summary>
        /// <param name="instance">The instance that will use the detoured implementation.</param>
        public ShimLocalRegistrar(Velnenor.ServiceImplementation.TrackerDefinition.Service.LocalRegistrar instance) : 
                base(instance)
        {
        }
        
        /// <summary>Initialize the instance using the default shim behavior.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Initialize the instance using the behavior "not approved".</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Attach a shim behavior to all instances of this shim.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Velnenor.ServiceImplementation.TrackerDefinition.Service.LocalRegistrar), value);
            }
        }
        
        /// <summary>Binds the shim to the specified target instance.</summary>
        /// <param name="target">The instance for which the shim implementation will be invoked.</param>
        /// <returns>An updated instance of the shim with a new target.</returns>
        public ShimLocalRegistrar Bind(Velnenor.Common.IComponentRegistrar target)
        {
            // Bind rejects a null target before any interface members are redirected.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes every IComponentRegistrar member of the shimmed instance to the given target;
            // returning this lets calls be chained.
            ShimRuntime.Bind<LocalRegistrar,ShimLocalRegistrar,Velnenor.Common.IComponentRegistrar>(this, target);
            return this;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.ServiceImplementation.TrackerDefinition.Service.LocalRegistrar> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // A null instance argument detours construction of every LocalRegistrar, not one
                // object.
                ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.ServiceImplementation.TrackerDefinition.Service.LocalRegistrar), null, ".ctor", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Practices.Unity.IUnityContainer> RegisterIUnityContainer
        {
            [ShimMethod("Register", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the receiver;
                // passing this.Instance limits the detour to the wrapped object, so a shim made
                // with the parameterless constructor applies to whichever instance its base type
                // assigns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Velnenor.ServiceImplementation.TrackerDefinition.Service.LocalRegistrar, Microsoft.Practices.Unity.IUnityContainer>(), typeof(Velnenor.ServiceImplementation.TrackerDefinition.Service.LocalRegistrar), this.Instance, "Register", typeof(void), typeof(Microsoft.Practices.Unity.IUnityContainer));
            }
        }
        
        /// <summary>
        /// These members target compiler-named lambdas inside Register; the "&lt;Register&gt;b__0"
        /// and "&lt;Register&gt;b__1" names follow the body of Register, so they must be kept in
        /// step with it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Practices.Unity.IUnityContainer, object> _Registerb__0IUnityContainer
        {
            [ShimMethod("<Register>b__0", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Velnenor.ServiceImplementation.TrackerDefinition.Service.LocalRegistrar), "<Register>b__0", typeof(object), typeof(Microsoft.Practices.Unity.IUnityContainer));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Practices.Unity.IUnityContainer, object> _Registerb__1IUnityContainer
        {
            [ShimMethod("<Register>b__1", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Velnenor.ServiceImplementation.TrackerDefinition.Service.LocalRegistrar), "<Register>b__1", typeof(object), typeof(Microsoft.Practices.Unity.IUnityContainer));
            }
        }
        
        /// <summary>Exposes the shim methods to be called for all instances of the type <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Service.LocalRegistrar" />.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance property, this delegate gets the receiver explicitly and applies
            /// to every LocalRegistrar.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.ServiceImplementation.TrackerDefinition.Service.LocalRegistrar, Microsoft.Practices.Unity.IUnityContainer> RegisterIUnityContainer
            {
                [ShimMethod("Register", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // A null instance argument makes this detour apply to all instances; an
                    // instance-bound shim set through RegisterIUnityContainer covers its own
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.ServiceImplementation.TrackerDefinition.Service.LocalRegistrar), null, "Register", typeof(void), typeof(Microsoft.Practices.Unity.IUnityContainer));
                }
            }
        }
    }
}
#pragma warning restore 1591
