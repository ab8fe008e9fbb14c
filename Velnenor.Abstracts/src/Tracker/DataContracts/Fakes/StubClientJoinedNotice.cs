#pragma warning disable 1591
namespace Velnenor.Abstracts.Tracker.DataContracts.Fakes
{
    
    /// <summary>Stub type for <see cref="ClientJoinedNotice" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ClientJoinedNotice")]
    public class StubClientJoinedNotice : global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice>
    {
#region Fields
        
        /// <summary>Gets or sets a value that indicates whether calls to methods of the isolated type should be forwarded to the base implementation if a stub implementation is not provided, or if it has not been explicitly configured to return the default value.</summary>
        public bool CallBase
        {
            get
            {
                // CallBase starts false because its backing field is never assigned, and it stays
                // false until a test sets it.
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
                // With no behavior of its own, this stub uses whichever default behavior is
                // current when the getter is read.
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
                // An unset observer falls back to the current default, so calls are reported to
                // the observer in force at the time of the call.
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
        public StubClientJoinedNotice()
        {
            // The property setters are only reachable after construction, so this call always sees
            // CallBase false and no instance behavior or observer.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
    }
}
#pragma warning restore 1591
