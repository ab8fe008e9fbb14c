#pragma warning disable 1591
namespace Velnenor.Abstracts.Tracker.DataContracts.Fakes
{
    
    /// <summary>Stub type for <see cref="ClientLeftNotice" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientLeftNotice))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ClientLeftNotice")]
    public class StubClientLeftNotice : global::Velnenor.Abstracts.Tracker.DataContracts.ClientLeftNotice, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Velnenor.Abstracts.Tracker.DataContracts.ClientLeftNotice>
    {
#region Fields
        
        /// <summary>Gets or sets a value that indicates whether calls to methods of the isolated type should be forwarded to the base implementation if a stub implementation is not provided, or if it has not been explicitly configured to return the default value.</summary>
        public bool CallBase
        {
            get
            {
                // The backing field is never initialized, so CallBase reads false on every new
                // stub.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        private bool ___callBase;
        /// <summary>
        /// Gets or sets the behavior of the current stub instance when invoking a member for which a delegate has not been assigned. The behavior can be set to a predefined 
        /// behavior by using the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors" /> class to fall back to the base implementation 
        /// (<see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />) or to throw a <see cref="System.NotImplementedException" /> 
        /// (<see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.NotImplemented" />).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is replaced by the default behavior current at the moment of the
                // read. Nothing is fixed when the stub is created.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the observer notified each time a member of the current stub instance is called.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The same fallback applies to the observer: without an instance observer, the
                // current default one receives call notifications.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
#endregion
        /// <summary>Initializes a new instance</summary>
        public StubClientLeftNotice()
        {
            // This runs before any property can be set, so it sees only the initial values:
            // CallBase false, and null behavior and observer fields.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
    }
}
#pragma warning restore 1591
