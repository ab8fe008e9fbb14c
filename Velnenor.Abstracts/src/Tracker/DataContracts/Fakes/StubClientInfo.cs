#pragma warning disable 1591
namespace Velnenor.Abstracts.Tracker.DataContracts.Fakes
{
    
    /// <summary>Stub type for <see cref="ClientInfo" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ClientInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class StubClientInfo : global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo>
    {
#region Fields
        
        /// <summary>Gets or sets a value that indicates whether calls to methods of the isolated type should be forwarded to the base implementation if a stub implementation is not provided, or if it has not been explicitly configured to return the default value.</summary>
        public bool CallBase
        {
            get
            {
                // The field is never initialized, so CallBase is false until a test sets it.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Not marked DataMember, so the DataContract attribute on this stub leaves it out of the
        /// serialized form.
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
                // A null field falls back to the behavior current at call time. Changing the
                // default later therefore affects this stub until it gets its own.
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
                // Likewise, an unset observer means the current default observer is notified, not
                // one fixed at construction.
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
        public StubClientInfo()
        {
            // This runs before any caller can set CallBase, InstanceBehavior or InstanceObserver,
            // so work here cannot depend on them.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
    }
}
#pragma warning restore 1591
