using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Velnenor.Abstracts.Tracker.ServiceContracts;

namespace Velnenor.ServiceImplementation.TrackerDefinition.Service.Fakes {
    /// <summary>Stub type of Velnenor.ServiceImplementation.TrackerDefinition.Service.LocalRegistrar</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.LocalRegistrar))]
    [DebuggerDisplay("Stub of LocalRegistrar")]
    public class StubLocalRegistrar : global::Velnenor.ServiceImplementation.TrackerDefinition.Service.LocalRegistrar, IStub<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.LocalRegistrar>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Directive indicating whether to continue execution using the base class implementation if no behavior is specified.</summary>
        private bool ___callBase;

        /// <summary>Implementation of InstaceBehavior property.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Implementation of InstaceObserver property.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Stub method for constructor <c>()</c></summary>
        /// <returns>A stub <see cref="T:StubLocalRegistrar"/> instance.</returns>
        public StubLocalRegistrar() {
            // The base constructor runs first, so virtual calls it makes do not yet see stub
            // settings.
            this.InitializeStub();
        }

        /// <inheritdoc />
        /// <remarks>Directive indicating whether to continue execution using the base class implementation if no behavior is specified.</remarks>
        public bool CallBase {
            // Defaults to false, so members with no delegate go to the instance behavior and not
            // to the real LocalRegistrar code.
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the behavior of this instance.</summary>
        /// <returns>Returns the value of the IStub.InstanceBehavior implementation.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // If no behavior was set on this instance, the current global stub behavior is
                // used.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the observer of this instance.</summary>
        /// <returns>Returns the value of the IStubObservable.InstanceObserver implementation.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // If no observer was set on this instance, the current global observer is used,
                // which may be null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
