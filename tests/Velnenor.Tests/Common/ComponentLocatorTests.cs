namespace Velnenor.Tests.Common {
    using System;
    using Microsoft.Practices.Unity;
    using Velnenor.Common;
    using Xunit;

    /// <summary>
    /// Something the test registrar registers.
    /// </summary>
    public interface ILocatorProbe {
    }

    /// <summary>
    /// Found by the locator in the test assembly beside the application, like every registrar.
    /// </summary>
    public class LocatorProbeRegistrar : IComponentRegistrar {
        private class LocatorProbe : ILocatorProbe {
        }

        public void Register(IUnityContainer container) {
            container.RegisterType<ILocatorProbe>(new ContainerControlledLifetimeManager(), new InjectionFactory(c => new LocatorProbe()));
        }
    }

    public class ComponentLocatorTests {
        /// <summary>
        /// Runs in an application domain of its own, so that the locator starts there as in a program.
        /// </summary>
        private class Probe : MarshalByRefObject {
            public string Run() {
                ILocatorProbe first = ComponentLocator.Unity.Resolve<ILocatorProbe>();
                if (first == null || first != ComponentLocator.Unity.Resolve<ILocatorProbe>()) {
                    return "the registrar's singleton was not resolved";
                }
                ComponentLocator.Reset();
                return ComponentLocator.Unity.IsRegistered<ILocatorProbe>() ? "still registered after Reset" : "ok";
            }
        }

        [Fact]
        public void LocatorResolvesWhatRegistrarsRegisteredAndIsEmptyAfterReset() {
            AppDomain domain = AppDomain.CreateDomain("locator", null, AppDomain.CurrentDomain.SetupInformation);
            try {
                Probe probe = (Probe)domain.CreateInstanceAndUnwrap(typeof(Probe).Assembly.FullName, typeof(Probe).FullName);
                Assert.Equal("ok", probe.Run());
            } finally {
                AppDomain.Unload(domain);
            }
        }
    }
}
