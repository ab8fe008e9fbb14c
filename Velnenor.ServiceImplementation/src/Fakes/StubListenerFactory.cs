/*
 * Supplies a Microsoft Fakes stub that subclasses ListenerFactory, so tests can pass it wherever a
 * ListenerFactory is expected. Construction runs an initializer with an empty body. The three
 * properties each read and write a private backing field. The InstanceBehavior and
 * InstanceObserver getters fall back to the library's current shared behavior or observer when no
 * value has been set on this instance.
 */
namespace Velnenor.ServiceImplementation.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Reactive.Subjects;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Dispatcher;
    
    
    /// <summary>Stub type of Velnenor.ServiceImplementation.ListenerFactory </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.ServiceImplementation.ListenerFactory))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ListenerFactory")]
    public class StubListenerFactory : global::Velnenor.ServiceImplementation.ListenerFactory, IStub<global::Velnenor.ServiceImplementation.ListenerFactory>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Starts false, so CallBase stays off until a test sets it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until assigned; the InstanceBehavior getter then supplies the shared behavior
        /// instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubListenerFactory() {
            // InitializeStub has an empty body, so the constructor adds nothing beyond the base
            // constructor.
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
                // A null field is never returned as such; the shared behavior is used in its
                // place.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
