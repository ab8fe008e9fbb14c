#pragma warning disable 1591
namespace Velnenor.Abstracts.Tracker.DataContracts.Fakes
{
    
    /// <summary>Stub type for <see cref="EmissionTrace" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.Abstracts.Tracker.DataContracts.EmissionTrace))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of EmissionTrace")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class StubEmissionTrace : global::Velnenor.Abstracts.Tracker.DataContracts.EmissionTrace, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Velnenor.Abstracts.Tracker.DataContracts.EmissionTrace>
    {
#region Fields
        
        /// <summary>Gets or sets a value that indicates whether calls to methods of the isolated type should be forwarded to the base implementation if a stub implementation is not provided, or if it has not been explicitly configured to return the default value.</summary>
        public bool CallBase
        {
            get
            {
                // CallBase is false by default because the field is never initialized before the
                // first read.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// The DataContract attribute on the stub covers only DataMember fields, so this flag is
        /// not serialized with the trace.
        /// </summary>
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
                // Without an instance behavior, this getter returns the default current at the
                // time of the call, not the one in force at construction.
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
                // An unset instance observer defers to the current default observer in the same
                // way.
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
        public StubEmissionTrace()
        {
            // No test code can set the stub's properties before this call returns, so it runs with
            // their initial values only.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
    }
}
#pragma warning restore 1591
