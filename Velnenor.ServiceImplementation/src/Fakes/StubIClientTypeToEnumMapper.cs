/*
 * Fakes IClientTypeToEnumMapper, whose two indexers translate in opposite directions: from
 * ClientType to System.Type and from System.Type back to ClientType. Each indexer is implemented
 * explicitly and reports the read to the instance observer from StubBase when one is in effect. It
 * then returns either its own delegate's result (ItemGetClientType or ItemGetType) or the
 * behavior's. The two delegates are independent, so a test that needs the mapping both ways sets
 * both and keeps them consistent itself.
 */
namespace Velnenor.ServiceImplementation.Fakes
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Velnenor.Abstracts;
    using Velnenor.Abstracts.Tracker;
    using Velnenor.Common;
    using Velnenor.Common.Configuration;
    using Velnenor.Common.ExtensionMethod;
    
    
    /// <summary>
    /// Stub type of Velnenor.ServiceImplementation.IClientTypeToEnumMapper
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.ServiceImplementation.IClientTypeToEnumMapper))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IClientTypeToEnumMapper")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIClientTypeToEnumMapper : StubBase<global::Velnenor.ServiceImplementation.IClientTypeToEnumMapper>, global::Velnenor.ServiceImplementation.IClientTypeToEnumMapper {
        /// <summary>
        /// Sets the stub of IClientTypeToEnumMapper.get_Item(ClientType clientType)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, System.Type> ItemGetClientType;
        
        /// <summary>
        /// Sets the stub of IClientTypeToEnumMapper.get_Item(Type t)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType> ItemGetType;
        
        /// <summary>
        /// Initializes a new instance of the Velnenor.ServiceImplementation.Fakes.StubIClientTypeToEnumMapper class
        /// </summary>
        public StubIClientTypeToEnumMapper() {
        }
        
        /// <summary>
        /// Forward lookup: ClientType in, System.Type out; reachable only through an
        /// IClientTypeToEnumMapper reference.
        /// </summary>
        System.Type global::Velnenor.ServiceImplementation.IClientTypeToEnumMapper.this[global::Velnenor.Abstracts.Tracker.DataContracts.ClientType clientType] {
            get {
                // The interface cast reaches the InstanceObserver that StubBase implements; a null
                // result skips the report.
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, System.Type> enter;
                if ((stubObserver != null)) {
                    // The last two typeof arguments give the getter's return type and key type,
                    // letting BindIndexer pick this overload over the Type-keyed one.
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, System.Type>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, System.Type>), this, typeof(global::Velnenor.ServiceImplementation.IClientTypeToEnumMapper), "Item", true, typeof(global::System.Type), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType))));
                    stubObserver.Enter(typeof(global::Velnenor.ServiceImplementation.IClientTypeToEnumMapper), enter, clientType);
                }
                // ItemGetClientType handles the call whenever it is set; there is no CallBase
                // branch because the interface has no implementation to fall back on.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, System.Type> shimDelegate = this.ItemGetClientType;
                if ((shimDelegate != null)) {
                    return shimDelegate(clientType);
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The name passed here is the same string as in the Type-keyed indexer, so the
                // behavior cannot tell the two lookups apart by name alone.
                return behavior.Result<StubIClientTypeToEnumMapper, System.Type>(this, "Velnenor.ServiceImplementation.IClientTypeToEnumMapper.get_Item");
            }
        }
        
        /// <summary>
        /// Reverse lookup: System.Type in, ClientType out.
        /// </summary>
        global::Velnenor.Abstracts.Tracker.DataContracts.ClientType global::Velnenor.ServiceImplementation.IClientTypeToEnumMapper.this[System.Type t] {
            get {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType> enter;
                if ((stubObserver != null)) {
                    // Same binding as the forward indexer with the type arguments swapped, so the
                    // observer receives the Type-keyed getter together with t.
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>), this, typeof(global::Velnenor.ServiceImplementation.IClientTypeToEnumMapper), "Item", true, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType), typeof(global::System.Type))));
                    stubObserver.Enter(typeof(global::Velnenor.ServiceImplementation.IClientTypeToEnumMapper), enter, t);
                }
                // ItemGetType is separate from ItemGetClientType; setting one leaves the other
                // indexer on the behavior path.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType> shimDelegate = this.ItemGetType;
                if ((shimDelegate != null)) {
                    return shimDelegate(t);
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Without ItemGetType the ClientType comes from the behavior's Result, under the
                // shared "get_Item" name.
                return behavior.Result<StubIClientTypeToEnumMapper, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>(this, "Velnenor.ServiceImplementation.IClientTypeToEnumMapper.get_Item");
            }
        }
    }
}
