namespace Velnenor.ServiceImplementation.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.Practices.Unity;
    using Velnenor.Common;
    using Velnenor.ServiceImplementation.MapReduce;
    
    
    /// <summary>Stub type of Velnenor.ServiceImplementation.LocalRegistrar </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.ServiceImplementation.LocalRegistrar))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of LocalRegistrar")]
    public class StubLocalRegistrar : global::Velnenor.ServiceImplementation.LocalRegistrar, IStub<global::Velnenor.ServiceImplementation.LocalRegistrar>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// With the default false, calls reach InstanceBehavior; set true to run the LocalRegistrar
        /// code where no delegate is defined.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubLocalRegistrar() {
            // The no-op initializer means the LocalRegistrar base constructor still runs in full
            // when the stub is created.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the original method should be called when there is no behavior defined.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // An unset instance behavior defers to the current context behavior, so tests can
                // change defaults for all stubs at once.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Without an instance observer, the context's current observer is used, and a null
                // from both means nothing is recorded.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
