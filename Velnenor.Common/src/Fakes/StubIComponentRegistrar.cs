/*
 * Implements IComponentRegistrar for tests, so code that registers components into a Unity
 * container can run without the real registrar. Register reports the container to the observer,
 * then passes it to RegisterIUnityContainer when that field is set. Otherwise it calls the
 * instance behavior's VoidResult. Nothing is registered in the container unless the delegate does
 * it.
 */
namespace Velnenor.Common.Fakes
{
    using Velnenor.Common;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System;
    using Microsoft.Practices.Unity;
    

    /// <summary>Stub type of Velnenor.Common.IComponentRegistrar</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.Common.IComponentRegistrar))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IComponentRegistrar")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIComponentRegistrar : StubBase<global::Velnenor.Common.IComponentRegistrar>, global::Velnenor.Common.IComponentRegistrar
    {

        /// <summary>Sets the stub of IComponentRegistrar.Register(IUnityContainer container)</summary>
        public FakesDelegates.Action<IUnityContainer> RegisterIUnityContainer;

        void global::Velnenor.Common.IComponentRegistrar.Register(IUnityContainer container)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // Casting to the interface is needed to name Register at all, because the method
                // is implemented explicitly.
                FakesDelegates.Action<IUnityContainer> d = ((global::Velnenor.Common.IComponentRegistrar)this).Register;
                observer.Enter(typeof(global::Velnenor.Common.IComponentRegistrar), d, container);
            }

            FakesDelegates.Action<IUnityContainer> registerIUnityContainerDelegate = RegisterIUnityContainer;
            if (registerIUnityContainerDelegate != null)
                registerIUnityContainerDelegate(container);
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Runs only when RegisterIUnityContainer is null, and the container argument is
                // not passed to the behavior.
                instanceBehavior.VoidResult<StubIComponentRegistrar>(this, "Velnenor.Common.IComponentRegistrar.Register");
            }
        }

        public StubIComponentRegistrar()
        {
        }
    }
}
