using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes
{
	/// <summary>A Stub for <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.ComponentRegistrar" />.</summary>
    [StubClass(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.ComponentRegistrar))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ComponentRegistrar")]
    [global::System.Diagnostics.DebuggerNonUserCode]
	public class StubComponentRegistrar : global::Velnenor.ServiceImplementation.TrackerDefinition.Data.ComponentRegistrar, IStub<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.ComponentRegistrar>, IStubObservable, IPartialStub
	{
        /// <summary>
        /// No members are overridden here, so CallBase, InstanceBehavior and InstanceObserver
        /// change nothing about how ComponentRegistrar's own methods run.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubComponentRegistrar"/> class.</summary>
        public StubComponentRegistrar()
        {
            InitializeStub();
        }
        /// <summary>Gets or sets a value indicating whether to call the base method if no delegate is assigned.</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>Called during the construction of this instance to initialize members.</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Get or set the stub behavior for instances of type '<see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.ComponentRegistrar" />'.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior has been assigned, the property returns StubBehaviors.Current
                // at the time it is read.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Get or set the stub observer for instances of type '<see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.ComponentRegistrar" />'.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The property can return null when no observer is set either on this instance or
                // in the ambient scope.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
	}
}
