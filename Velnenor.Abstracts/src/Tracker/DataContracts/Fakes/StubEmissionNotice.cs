#pragma warning disable 1591
namespace Velnenor.Abstracts.Tracker.DataContracts.Fakes
{
    
    /// <summary>Stub type for <see cref="EmissionNotice" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.Abstracts.Tracker.DataContracts.EmissionNotice))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplay("Stub of EmissionNotice")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class StubEmissionNotice : global::Velnenor.Abstracts.Tracker.DataContracts.EmissionNotice, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Velnenor.Abstracts.Tracker.DataContracts.EmissionNotice>
    {
#region Fields
        
        /// <summary>Gets or sets a value that indicates whether calls to methods of the isolated type should be forwarded to the base implementation if a stub implementation is not provided, or if it has not been explicitly configured to return the default value.</summary>
        public bool CallBase
        {
            get
            {
                // The field is never assigned at construction, so a new stub reports CallBase as
                // false.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// This field carries no DataMember, so DataContract serialization of the stub does not
        /// include it.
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
                // When the instance field is null, the default behavior current at read time is
                // returned. Later changes to that default reach this stub.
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
                // The observer resolves the same way: the instance value if set, otherwise the
                // current default.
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
        public StubEmissionNotice()
        {
            // This call precedes any use of the setters, so it cannot rely on CallBase,
            // InstanceBehavior or InstanceObserver.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
    }
}
#pragma warning restore 1591
