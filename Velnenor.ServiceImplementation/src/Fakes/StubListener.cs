namespace Velnenor.ServiceImplementation.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Reactive.Subjects;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Dispatcher;
    
    
    /// <summary>Stub type of Velnenor.ServiceImplementation.Listener </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.ServiceImplementation.Listener))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Listener")]
    public class StubListener : global::Velnenor.ServiceImplementation.Listener, IStub<global::Velnenor.ServiceImplementation.Listener>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// CallBase defaults to false, so an unconfigured member falls through to InstanceBehavior
        /// rather than to the Listener code.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubListener() {
            // The body is empty, so construction runs only the Listener base constructor plus this
            // no-op.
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
                // When no instance behavior has been set, the behavior current for the test
                // context is returned instead, so unset stubs follow global settings.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // A null instance observer falls back to the context's current observer, so calls
                // are recorded only when one is active.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
