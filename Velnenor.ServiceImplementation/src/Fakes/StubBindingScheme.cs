namespace Velnenor.ServiceImplementation.Fakes
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Velnenor.Abstracts;
    using Velnenor.Abstracts.Tracker;
    using Velnenor.Common;
    using Velnenor.Common.Configuration;
    using Velnenor.Common.ExtensionMethod;
    
    
    /// <summary>
    /// Stub type of Velnenor.ServiceImplementation.BindingScheme
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.ServiceImplementation.BindingScheme))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of BindingScheme")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubBindingScheme : global::Velnenor.ServiceImplementation.BindingScheme, IStub<global::Velnenor.ServiceImplementation.BindingScheme>, IStubObservable, IPartialStub {
        /// <summary>
        /// No member here is overridden, so this flag is stored but nothing in this class reads it.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the Velnenor.ServiceImplementation.Fakes.StubBindingScheme class
        /// </summary>
        public StubBindingScheme() {
            // No constructor arguments; all state comes from the base constructor.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Falls back to the global current behavior when none is set on this instance.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                // Falls back to the global current observer when none is set on this instance.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
