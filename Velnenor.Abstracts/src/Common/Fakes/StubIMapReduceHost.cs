namespace Velnenor.Abstracts.Common.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Velnenor.Abstracts.Common.IMapReduceHost</summary>
    [StubClass(typeof(IMapReduceHost))]
    [DebuggerDisplay("Stub of IMapReduceHost")]
    [DebuggerNonUserCode()]
    public class StubIMapReduceHost : StubBase<IMapReduceHost>, IMapReduceHost
    {
        
        /// <summary>
        /// Gets the packageInstanceId given to Deregister.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> DeregisterGuid;
        
        /// <summary>
        /// Gets packageId, trackerId and trackerUri in the same order as Register's parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid, System.Guid, string> RegisterGuidGuidString;
        
        /// <summary>
        /// Gets packageId and the installerPackage array as given, so a null or empty array reaches
        /// the delegate unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid, byte[]> UploadClientGuidByteArray;
        
        /// <summary>Initializes a new instance of type StubIMapReduceHost</summary>
        public StubIMapReduceHost()
        {
        }
        
        /// <summary>Sets the stub of IMapReduceHost.Deregister(Guid packageInstanceId)</summary>
        void IMapReduceHost.Deregister(System.Guid packageInstanceId)
        {
            // The observer sees every call, whether or not a delegate handles it afterwards.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> observedDelegate = ((IMapReduceHost)(this)).Deregister;
                // The Guid is passed on by value to the observer.
                stubObserver.Enter(typeof(IMapReduceHost), observedDelegate, packageInstanceId);
            }
            // When set, this delegate handles Deregister and the behavior is not consulted.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> callback2 = this.DeregisterGuid;
            if ((callback2 != null))
            {
                callback2(packageInstanceId);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubIMapReduceHost>(this, "Velnenor.Abstracts.Common.IMapReduceHost.Deregister");
        }
        
        /// <summary>Sets the stub of IMapReduceHost.Register(Guid packageId, Guid trackerId, String trackerUri)</summary>
        void IMapReduceHost.Register(System.Guid packageId, System.Guid trackerId, string trackerUri)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid, System.Guid, string> observedDelegate = ((IMapReduceHost)(this)).Register;
                // All three Register arguments go to the observer in parameter order.
                stubObserver.Enter(typeof(IMapReduceHost), observedDelegate, packageId, trackerId, trackerUri);
            }
            // A null trackerUri is passed on here without any check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid, System.Guid, string> callback2 = this.RegisterGuidGuidString;
            if ((callback2 != null))
            {
                callback2(packageId, trackerId, trackerUri);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate set, the behavior handles Register under its full interface name.
            behavior.VoidResult<StubIMapReduceHost>(this, "Velnenor.Abstracts.Common.IMapReduceHost.Register");
        }
        
        /// <summary>Sets the stub of IMapReduceHost.UploadClient(Guid packageId, Byte[] installerPackage)</summary>
        void IMapReduceHost.UploadClient(System.Guid packageId, byte[] installerPackage)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid, byte[]> observedDelegate = ((IMapReduceHost)(this)).UploadClient;
                // The observer gets the same array reference that the caller passed.
                stubObserver.Enter(typeof(IMapReduceHost), observedDelegate, packageId, installerPackage);
            }
            // When set, this delegate replaces UploadClient completely.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid, byte[]> callback2 = this.UploadClientGuidByteArray;
            if ((callback2 != null))
            {
                callback2(packageId, installerPackage);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate set, the behavior receives the call name but not the package bytes.
            behavior.VoidResult<StubIMapReduceHost>(this, "Velnenor.Abstracts.Common.IMapReduceHost.UploadClient");
        }
    }
}
