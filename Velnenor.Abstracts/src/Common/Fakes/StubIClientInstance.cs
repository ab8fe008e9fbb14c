namespace Velnenor.Abstracts.Common.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Velnenor.Abstracts.Common.IClientInstance</summary>
    [StubClass(typeof(IClientInstance))]
    [DebuggerDisplay("Stub of IClientInstance")]
    [DebuggerNonUserCode()]
    public class StubIClientInstance : StubBase<IClientInstance>, IClientInstance
    {
        
        /// <summary>
        /// Shares its name with IClientInstance.Deregister; this works only because that method is
        /// implemented explicitly, so this.Deregister means this field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Deregister;
        
        /// <summary>
        /// Gets the ClientInitializationArgument unchanged, including null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClientInitializationArgument> InitializeClientInitializationArgument;
        
        /// <summary>
        /// Like Deregister, this field and the explicit interface method share a name, and the cast
        /// chooses the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Register;
        
        /// <summary>Initializes a new instance of type StubIClientInstance</summary>
        public StubIClientInstance()
        {
        }
        
        /// <summary>Sets the stub of IClientInstance.Deregister()</summary>
        void IClientInstance.Deregister()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                // The cast to IClientInstance picks the interface method, not the same-named
                // field, so the observer gets the stub's own entry point.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedDelegate = ((IClientInstance)(this)).Deregister;
                stubObserver.Enter(typeof(IClientInstance), observedDelegate);
            }
            // Here this.Deregister means the delegate field; the interface method can only be
            // reached through the cast above.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback2 = this.Deregister;
            if ((callback2 != null))
            {
                callback2();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate set, the behavior handles the call under the full name
            // "Velnenor.Abstracts.Common.IClientInstance.Deregister".
            behavior.VoidResult<StubIClientInstance>(this, "Velnenor.Abstracts.Common.IClientInstance.Deregister");
        }
        
        /// <summary>Sets the stub of IClientInstance.Initialize(ClientInitializationArgument arg)</summary>
        void IClientInstance.Initialize(ClientInitializationArgument arg)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClientInitializationArgument> observedDelegate = ((IClientInstance)(this)).Initialize;
                // The argument is passed on to the observer along with the method.
                stubObserver.Enter(typeof(IClientInstance), observedDelegate, arg);
            }
            // A null arg is passed to the delegate as it is; the stub itself does no checking.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClientInitializationArgument> callback2 = this.InitializeClientInitializationArgument;
            if ((callback2 != null))
            {
                callback2(arg);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate set, the behavior handles Initialize; the argument is not passed to
            // it.
            behavior.VoidResult<StubIClientInstance>(this, "Velnenor.Abstracts.Common.IClientInstance.Initialize");
        }
        
        /// <summary>Sets the stub of IClientInstance.Register()</summary>
        void IClientInstance.Register()
        {
            // Same order as Deregister: observer first, then the delegate, then the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedDelegate = ((IClientInstance)(this)).Register;
                stubObserver.Enter(typeof(IClientInstance), observedDelegate);
            }
            // Means the field, not the interface method, for the reason given at Deregister.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback2 = this.Register;
            if ((callback2 != null))
            {
                callback2();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reports Register to the behavior under its full interface name.
            behavior.VoidResult<StubIClientInstance>(this, "Velnenor.Abstracts.Common.IClientInstance.Register");
        }
    }
}
