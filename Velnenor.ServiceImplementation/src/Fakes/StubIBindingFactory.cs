/*
 * Implements the IBindingFactory interface on top of StubBase, which supplies the instance
 * observer and behavior, and routes each read of the ClientType indexer either to the
 * ItemGetClientType delegate or to the behavior. An interface has no body to call, so there is no
 * CallBase path. A test sets ItemGetClientType to return a Func<BindingScheme> for each ClientType
 * it needs.
 */
namespace Velnenor.ServiceImplementation.Fakes
{
    using System;
    using System.Reactive;
    using System.Reactive.Linq;
    using System.Reactive.Subjects;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Velnenor.Abstracts.Tracker.DataContracts;
    
    
    /// <summary>
    /// Stub type of Velnenor.ServiceImplementation.IBindingFactory
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.ServiceImplementation.IBindingFactory))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IBindingFactory")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIBindingFactory : StubBase<global::Velnenor.ServiceImplementation.IBindingFactory>, global::Velnenor.ServiceImplementation.IBindingFactory {
        /// <summary>
        /// Sets the stub of IBindingFactory.get_Item(ClientType clientType)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, System.Func<global::Velnenor.ServiceImplementation.BindingScheme>> ItemGetClientType;
        
        /// <summary>
        /// Initializes a new instance of the Velnenor.ServiceImplementation.Fakes.StubIBindingFactory class
        /// </summary>
        public StubIBindingFactory() {
        }
        
        /// <summary>
        /// Explicit implementation: the indexer is reachable only through an IBindingFactory
        /// reference, not through a StubIBindingFactory variable.
        /// </summary>
        System.Func<global::Velnenor.ServiceImplementation.BindingScheme> global::Velnenor.ServiceImplementation.IBindingFactory.this[global::Velnenor.Abstracts.Tracker.DataContracts.ClientType clientType] {
            get {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, System.Func<global::Velnenor.ServiceImplementation.BindingScheme>> enter;
                if ((stubObserver != null)) {
                    // BindIndexer yields a Func bound to this indexer's getter, since a getter
                    // cannot be named as a method group; the observer receives it with the
                    // clientType key.
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, System.Func<global::Velnenor.ServiceImplementation.BindingScheme>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, System.Func<global::Velnenor.ServiceImplementation.BindingScheme>>), this, typeof(global::Velnenor.ServiceImplementation.IBindingFactory), "Item", true, typeof(System.Func<global::Velnenor.ServiceImplementation.BindingScheme>), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType))));
                    stubObserver.Enter(typeof(global::Velnenor.ServiceImplementation.IBindingFactory), enter, clientType);
                }
                // A non-null ItemGetClientType decides the result for every key, including keys
                // the test never set up, and whatever it returns, null included, is passed back.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, System.Func<global::Velnenor.ServiceImplementation.BindingScheme>> shimDelegate = this.ItemGetClientType;
                if ((shimDelegate != null)) {
                    return shimDelegate(clientType);
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Without a delegate, the Func<BindingScheme> comes from the behavior under the
                // name "Velnenor.ServiceImplementation.IBindingFactory.get_Item".
                return behavior.Result<StubIBindingFactory, System.Func<global::Velnenor.ServiceImplementation.BindingScheme>>(this, "Velnenor.ServiceImplementation.IBindingFactory.get_Item");
            }
        }
    }
}
