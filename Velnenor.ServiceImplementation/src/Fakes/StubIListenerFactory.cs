/*
 * Replaces IListenerFactory, whose one method, Create, takes a base address, an endpoint address,
 * a ClientType and an instance object and returns a Listener. Here the result comes either from
 * the CreateUriUriClientTypeObject delegate or from the StubBase behavior. When an observer is in
 * effect, the call and all four arguments are reported to it first.
 */
namespace Velnenor.ServiceImplementation.Fakes
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Velnenor.Abstracts.Tracker.DataContracts;
    
    
    /// <summary>
    /// Stub type of Velnenor.ServiceImplementation.IListenerFactory
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.ServiceImplementation.IListenerFactory))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IListenerFactory")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIListenerFactory : StubBase<global::Velnenor.ServiceImplementation.IListenerFactory>, global::Velnenor.ServiceImplementation.IListenerFactory {
        /// <summary>
        /// Sets the stub of IListenerFactory.Create(Uri baseAddress, Uri endpointAddress, ClientType clientType, Object instance)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Uri, System.Uri, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, object, Velnenor.ServiceImplementation.Listener> CreateUriUriClientTypeObject;
        
        /// <summary>
        /// Initializes a new instance of the Velnenor.ServiceImplementation.Fakes.StubIListenerFactory class
        /// </summary>
        public StubIListenerFactory() {
        }
        
        /// <summary>
        /// Explicit implementation, so code under test must call Create through an IListenerFactory
        /// reference to reach it.
        /// </summary>
        global::Velnenor.ServiceImplementation.Listener global::Velnenor.ServiceImplementation.IListenerFactory.Create(System.Uri baseAddress, System.Uri endpointAddress, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType clientType, object instance) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Uri, System.Uri, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, object, global::Velnenor.ServiceImplementation.Listener> enter;
            if ((stubObserver != null)) {
                // Bound through the interface cast because an explicitly implemented method cannot
                // be named on this.
                enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Uri, System.Uri, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, object, global::Velnenor.ServiceImplementation.Listener>(((global::Velnenor.ServiceImplementation.IListenerFactory)(this)).Create);
                stubObserver.Enter(typeof(global::Velnenor.ServiceImplementation.IListenerFactory), enter, baseAddress, endpointAddress, clientType, instance);
            }
            // When set, the delegate receives the four arguments unchanged and its Listener,
            // including null, is returned as is.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Uri, System.Uri, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, object, global::Velnenor.ServiceImplementation.Listener> shimDelegate = this.CreateUriUriClientTypeObject;
            if ((shimDelegate != null)) {
                return shimDelegate(baseAddress, endpointAddress, clientType, instance);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate, the Listener comes from the behavior under the name
            // "Velnenor.ServiceImplementation.IListenerFactory.Create"; there is no base method to
            // call.
            return behavior.Result<StubIListenerFactory, global::Velnenor.ServiceImplementation.Listener>(this, "Velnenor.ServiceImplementation.IListenerFactory.Create");
        }
    }
}
